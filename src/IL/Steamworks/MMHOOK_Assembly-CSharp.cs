/*
 * Exposes static Steamworks methods and one DllCheck constructor as C# events, so that other code
 * can attach runtime hooks with += and detach them with -=. The On.Steamworks classes declare an
 * orig_/hook_ delegate pair per method and pass subscribers to HookEndpointManager.Add and Remove,
 * which detour the target so that each hook receives a delegate it can call to run the original.
 * The IL.Steamworks classes take ILContext.Manipulator callbacks and pass them to Modify and
 * Unmodify, which edit the target method's IL body instead. Every accessor looks up its target
 * again by reflection from its name and exact parameter list. No state is kept in these classes;
 * all registration lives in HookEndpointManager.
 */
namespace IL.Steamworks
{
	/// <summary>
	/// IL-level entry points for Steamworks.DllCheck: each event takes a manipulator that edits the
	/// method's instructions rather than wrapping the call.
	/// </summary>
	public static class DllCheck
	{
		/// <summary>
		/// Targets the static, parameterless Test method; public and non-public members are both
		/// searched, so the lookup does not depend on its access level.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Test
		{
			add
			{
				// The type argument is the On-side hook_Test delegate type of DllCheck, which ties
				// the IL edit to the same method signature used for detours.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.DllCheck.hook_Test>(typeof(global::Steamworks.DllCheck).GetMethod("Test", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify must get the same manipulator instance that was added, since a new
				// lambda with identical code is a different delegate and would not match the
				// registration.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.DllCheck.hook_Test>(typeof(global::Steamworks.DllCheck).GetMethod("Test", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance constructor of DllCheck rather than a method, so the lookup uses
		/// GetConstructor with Instance instead of Static.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// EmptyTypes selects the parameterless constructor; a constructor that takes
				// arguments would not be found by this lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.DllCheck.hook_ctor>(typeof(global::Steamworks.DllCheck).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal repeats the same constructor lookup, so it targets exactly the member
				// the add accessor modified.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.DllCheck.hook_ctor>(typeof(global::Steamworks.DllCheck).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace On.Steamworks
{
	/// <summary>
	/// Detour events for Steamworks.Packsize: a subscriber replaces the call and decides whether
	/// the original body runs.
	/// </summary>
	public static class Packsize
	{
		/// <summary>
		/// orig_Test matches the target's signature, a static call with no arguments that returns
		/// bool, and is what a hook calls to reach the original or the next hook in the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Test();

		/// <summary>
		/// A hook_Test receives orig as its only argument and must return the bool the caller will
		/// see; returning without calling orig skips the original entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Test(orig_Test orig);

		/// <summary>
		/// Subscribing with += reaches the add accessor and -= reaches remove; the event keeps no
		/// invocation list of its own.
		/// </summary>
		public static event hook_Test Test
		{
			add
			{
				// Add installs the hook on the parameterless static Test found by reflection;
				// hooks stack, and each one's orig leads to the one below it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Test>(typeof(global::Steamworks.Packsize).GetMethod("Test", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove looks up the same method and drops the given hook delegate, which must be
				// the instance passed to Add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Test>(typeof(global::Steamworks.Packsize).GetMethod("Test", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace IL.Steamworks
{
	/// <summary>
	/// IL-manipulation counterpart of the Packsize detour events, keyed by the same Test method.
	/// </summary>
	public static class Packsize
	{
		/// <summary>
		/// A manipulator added here changes Test's IL body in place, so any existing detours on
		/// Test wrap the edited version.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Test
		{
			add
			{
				// Passing On.Steamworks.Packsize.hook_Test as the type argument keeps both hook
				// styles for this method on the same signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Packsize.hook_Test>(typeof(global::Steamworks.Packsize).GetMethod("Test", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify reverses only the manipulator passed in; other manipulators on Test
				// stay applied.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Packsize.hook_Test>(typeof(global::Steamworks.Packsize).GetMethod("Test", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace On.Steamworks
{
	/// <summary>
	/// Detour events for the static Steamworks.SteamAPI entry points; each orig_/hook_ pair below
	/// mirrors one target method's parameters and return type.
	/// </summary>
	public static class SteamAPI
	{
		/// <summary>
		/// orig_Init calls Init with no arguments and returns its bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Init();

		/// <summary>
		/// A hook_Init can call orig and pass its bool on, change it, or return a value without
		/// calling orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Init(orig_Init orig);

		/// <summary>
		/// orig_GetHSteamPipe returns the HSteamPipe value produced by the original GetHSteamPipe.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamPipe orig_GetHSteamPipe();

		/// <summary>
		/// A hook must return an HSteamPipe, either the one orig gives or another of that type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamPipe hook_GetHSteamPipe(orig_GetHSteamPipe orig);

		/// <summary>
		/// orig_GetHSteamUser returns the HSteamUser produced by the original method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamUser orig_GetHSteamUser();

		/// <summary>
		/// Same pattern as the pipe hook, but the value returned must be an HSteamUser.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamUser hook_GetHSteamUser(orig_GetHSteamUser orig);

		/// <summary>
		/// orig_IsSteamRunning takes no arguments and returns the original bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsSteamRunning();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsSteamRunning(orig_IsSteamRunning orig);

		/// <summary>
		/// void signature: the original returns nothing, so a hook has no value to supply.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReleaseCurrentThreadMemory();

		/// <summary>
		/// For a void target, skipping the call to orig means the original body does not run at
		/// all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReleaseCurrentThreadMemory(orig_ReleaseCurrentThreadMemory orig);

		/// <summary>
		/// The only delegate pair here with a parameter: orig receives the AppId_t argument that
		/// the hook chooses to pass on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_RestartAppIfNecessary(global::Steamworks.AppId_t unOwnAppID);

		/// <summary>
		/// A hook receives orig first and then the caller's AppId_t, and may forward that id
		/// unchanged or a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RestartAppIfNecessary(orig_RestartAppIfNecessary orig, global::Steamworks.AppId_t unOwnAppID);

		/// <summary>
		/// orig_RunCallbacks runs the original parameterless, void RunCallbacks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RunCallbacks();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RunCallbacks(orig_RunCallbacks orig);

		/// <summary>
		/// orig_Shutdown runs the original parameterless, void Shutdown.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Shutdown();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Shutdown(orig_Shutdown orig);

		/// <summary>
		/// Attaches a hook_Init detour to SteamAPI.Init, which the reflection call resolves as the
		/// static overload with no parameters.
		/// </summary>
		public static event hook_Init Init
		{
			add
			{
				// The lookup runs on every add, so each subscription searches the type again
				// instead of caching the method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Steamworks.SteamAPI).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Steamworks.SteamAPI).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Detour for the static, parameterless Shutdown; a hook runs in place of each call to it.
		/// </summary>
		public static event hook_Shutdown Shutdown
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Steamworks.SteamAPI).GetMethod("Shutdown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Steamworks.SteamAPI).GetMethod("Shutdown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The only event in this class whose lookup passes a parameter list, so the overload
		/// taking exactly one AppId_t is chosen.
		/// </summary>
		public static event hook_RestartAppIfNecessary RestartAppIfNecessary
		{
			add
			{
				// The one-element Type array must match the target's parameter exactly; an
				// overload with other parameters would not be selected.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI).GetMethod("RestartAppIfNecessary", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Steamworks.AppId_t) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI).GetMethod("RestartAppIfNecessary", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Steamworks.AppId_t) }, null), value);
			}
		}

		/// <summary>
		/// Detour for ReleaseCurrentThreadMemory, found as a static method with no parameters.
		/// </summary>
		public static event hook_ReleaseCurrentThreadMemory ReleaseCurrentThreadMemory
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.SteamAPI).GetMethod("ReleaseCurrentThreadMemory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.SteamAPI).GetMethod("ReleaseCurrentThreadMemory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Detour for RunCallbacks; a hook added here is invoked each time RunCallbacks is called.
		/// </summary>
		public static event hook_RunCallbacks RunCallbacks
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunCallbacks>(typeof(global::Steamworks.SteamAPI).GetMethod("RunCallbacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunCallbacks>(typeof(global::Steamworks.SteamAPI).GetMethod("RunCallbacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Detour for IsSteamRunning; the bool a hook returns is what every caller receives.
		/// </summary>
		public static event hook_IsSteamRunning IsSteamRunning
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSteamRunning>(typeof(global::Steamworks.SteamAPI).GetMethod("IsSteamRunning", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSteamRunning>(typeof(global::Steamworks.SteamAPI).GetMethod("IsSteamRunning", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Detour for GetHSteamPipe, resolved as the static overload with no parameters.
		/// </summary>
		public static event hook_GetHSteamPipe GetHSteamPipe
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamPipe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamPipe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Detour for GetHSteamUser, resolved the same way as GetHSteamPipe.
		/// </summary>
		public static event hook_GetHSteamUser GetHSteamUser
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHSteamUser>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamUser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHSteamUser>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamUser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace IL.Steamworks
{
	/// <summary>
	/// IL-manipulation events for the same eight SteamAPI methods as the On.Steamworks.SteamAPI
	/// detours, each keyed to that class's matching hook_ delegate type.
	/// </summary>
	public static class SteamAPI
	{
		/// <summary>
		/// A manipulator added here edits Init's IL, and remove reverses only that manipulator.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Init
		{
			add
			{
				// The type argument names the On-side hook_Init, so this edit and any Init detours
				// refer to one signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_Init>(typeof(global::Steamworks.SteamAPI).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_Init>(typeof(global::Steamworks.SteamAPI).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Manipulator for Shutdown, found by the same parameterless static lookup as its detour
		/// event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Shutdown
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_Shutdown>(typeof(global::Steamworks.SteamAPI).GetMethod("Shutdown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_Shutdown>(typeof(global::Steamworks.SteamAPI).GetMethod("Shutdown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Manipulator for RestartAppIfNecessary; like the detour event, it selects the overload
		/// whose single parameter is an AppId_t.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RestartAppIfNecessary
		{
			add
			{
				// The parameter array here must match the one in the detour accessor, or the two
				// could reach different overloads.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI).GetMethod("RestartAppIfNecessary", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Steamworks.AppId_t) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI).GetMethod("RestartAppIfNecessary", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Steamworks.AppId_t) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for ReleaseCurrentThreadMemory's IL body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReleaseCurrentThreadMemory
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.SteamAPI).GetMethod("ReleaseCurrentThreadMemory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.SteamAPI).GetMethod("ReleaseCurrentThreadMemory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Manipulator for RunCallbacks; the edited body is what runs on every later call.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RunCallbacks
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_RunCallbacks>(typeof(global::Steamworks.SteamAPI).GetMethod("RunCallbacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_RunCallbacks>(typeof(global::Steamworks.SteamAPI).GetMethod("RunCallbacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Manipulator for IsSteamRunning, keyed by hook_IsSteamRunning.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsSteamRunning
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_IsSteamRunning>(typeof(global::Steamworks.SteamAPI).GetMethod("IsSteamRunning", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_IsSteamRunning>(typeof(global::Steamworks.SteamAPI).GetMethod("IsSteamRunning", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Manipulator for GetHSteamPipe, keyed by hook_GetHSteamPipe.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHSteamPipe
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamPipe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamPipe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Manipulator for GetHSteamUser, the last SteamAPI method exposed here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHSteamUser
		{
			add
			{
				// As with every accessor here, removal has to pass the same delegate instance that
				// add registered.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPI.hook_GetHSteamUser>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamUser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPI.hook_GetHSteamUser>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamUser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
			}
		}
	}
}
