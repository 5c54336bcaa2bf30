/*
 * Lets handlers detour the static methods of Steamworks.SteamGameServerClient at runtime through
 * MonoMod's HookEndpointManager, with one event per target method. Each add accessor finds its
 * target by reflection from the exact name and parameter types, then passes the handler to
 * HookEndpointManager.Add; each remove accessor repeats that lookup and calls Remove. A handler
 * has a hook_ signature. It first receives an orig_ delegate that continues on to the target, then
 * the target's own arguments, and its return value is what the caller gets. The class stores
 * nothing itself: every registration lives in the manager, and the lookup is redone on each add
 * and remove.
 */
namespace On.Steamworks {
	/// <summary>
	/// Manual MonoMod hooks for Steamworks.SteamGameServerClient.
	/// </summary>
	public static class SteamGameServerClient {
		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.CreateSteamPipe.
		/// This delegate shares the name with the hook event: <see cref="CreateSteamPipe"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamPipe hook_CreateSteamPipe(orig_CreateSteamPipe orig);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.CreateSteamPipe.
		/// </summary>
		public static event hook_CreateSteamPipe CreateSteamPipe {
			// An empty Type array limits the lookup to the parameterless CreateSteamPipe. The
			// handler receives only orig and must return an HSteamPipe. Whatever it returns goes
			// to every caller of the target, so a handler that skips orig has to produce the
			// handle itself. The global:: prefix stops typeof from resolving to this hook class,
			// which has the same name inside On.Steamworks, where a bare Steamworks would resolve
			// to On.Steamworks.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateSteamPipe>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("CreateSteamPipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
			// Removal repeats the reflection lookup instead of reusing a stored MethodInfo. The
			// name literal, binding flags and empty Type array must therefore match the add
			// accessor exactly; any difference makes Remove address a different method from the
			// one the handler was added to. Keep the subscribed delegate and pass that same
			// instance here.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateSteamPipe>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("CreateSteamPipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.BReleaseSteamPipe.
		/// This delegate shares the name with the hook event: <see cref="BReleaseSteamPipe"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BReleaseSteamPipe(orig_BReleaseSteamPipe orig, global::Steamworks.HSteamPipe hSteamPipe);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.BReleaseSteamPipe.
		/// </summary>
		public static event hook_BReleaseSteamPipe BReleaseSteamPipe {
			// One by-value HSteamPipe entry matches the single parameter of BReleaseSteamPipe.
			// GetMethod compares parameter types exactly and returns null when nothing matches, so
			// this array must follow the target's declaration. A handler gets orig and the pipe,
			// and the bool it returns becomes the caller's result. If it returns without calling
			// orig, the target never sees the release request at all.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BReleaseSteamPipe>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("BReleaseSteamPipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamPipe) }, null), value);
			// Mirrors the add lookup. Two separately written lambdas compile to separate methods
			// and never compare equal as delegates. Unsubscribing with a new lambda that only
			// looks like the added one therefore does not name the registered handler. Store the
			// delegate in a field or local, and remove that stored instance.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BReleaseSteamPipe>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("BReleaseSteamPipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamPipe) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.ConnectToGlobalUser.
		/// This delegate shares the name with the hook event: <see cref="ConnectToGlobalUser"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamUser hook_ConnectToGlobalUser(orig_ConnectToGlobalUser orig, global::Steamworks.HSteamPipe hSteamPipe);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.ConnectToGlobalUser.
		/// </summary>
		public static event hook_ConnectToGlobalUser ConnectToGlobalUser {
			// Resolves ConnectToGlobalUser by its one HSteamPipe parameter. The handler can pass
			// orig a different pipe from the one the caller supplied. The HSteamUser it returns
			// replaces the target's result, so a handler that never calls orig must produce a user
			// handle some other way, for example by returning one it got from an earlier call.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectToGlobalUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("ConnectToGlobalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamPipe) }, null), value);
			// Removal uses the same flags as add. Static is set because the target is invoked
			// without an instance, as the orig_ delegate's lack of an instance parameter shows.
			// NonPublic lets the lookup match even if the target is not public. FlattenHierarchy
			// is absent, so only static methods declared on SteamGameServerClient itself are
			// considered, never statics inherited from a base type.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectToGlobalUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("ConnectToGlobalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamPipe) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.CreateLocalUser.
		/// This delegate shares the name with the hook event: <see cref="CreateLocalUser"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamUser hook_CreateLocalUser(orig_CreateLocalUser orig, out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.CreateLocalUser.
		/// </summary>
		public static event hook_CreateLocalUser CreateLocalUser {
			// Reflection sees the out HSteamPipe parameter as a by-reference type, the same as
			// ref, so the first entry is built with MakeByRefType. Plain typeof(HSteamPipe) would
			// match nothing, and GetMethod would return null. Entries follow declaration order:
			// the by-ref pipe first, then EAccountType.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLocalUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("CreateLocalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.EAccountType) }, null), value);
			// Removal repeats the by-ref lookup. Because phSteamPipe is declared out in
			// hook_CreateLocalUser, C# requires every handler to assign it on each return path. It
			// can do so by passing it to orig as an out argument or by writing a pipe directly.
			// The caller receives both that pipe and the handler's HSteamUser result.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLocalUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("CreateLocalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.EAccountType) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.ReleaseUser.
		/// This delegate shares the name with the hook event: <see cref="ReleaseUser"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReleaseUser(orig_ReleaseUser orig, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.ReleaseUser.
		/// </summary>
		public static event hook_ReleaseUser ReleaseUser {
			// Matches ReleaseUser by HSteamPipe and then HSteamUser. That is the reverse of the
			// user-then-pipe order most getters in this class use, so an array copied from a
			// neighbouring event would resolve nothing. The hook returns void, so a handler's
			// whole effect is whether it calls orig and with which handles; skipping orig means
			// the target never runs.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("ReleaseUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.HSteamUser) }, null), value);
			// Uses the same pipe-then-user array as add. Each accessor builds its own array and
			// resolves its own MethodInfo, and nothing is cached between them. A signature change
			// therefore has to be made on both lines, or add and remove will stop agreeing on the
			// target.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("ReleaseUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.HSteamUser) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamUser.
		/// This delegate shares the name with the hook event: <see cref="GetISteamUser"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamUser(orig_GetISteamUser orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamUser.
		/// </summary>
		public static event hook_GetISteamUser GetISteamUser {
			// Resolves GetISteamUser by HSteamUser, HSteamPipe and string, in that order. The
			// target returns nint, a pointer-sized integer, and the handler's nint result goes
			// straight back to the caller. Substituting a value therefore changes what the caller
			// goes on to use. A handler may also replace pchVersion before passing it to orig.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// GetMethod with a Type array compares parameter types only; return type and parameter
			// names play no part. This lookup would match any static GetISteamUser that takes
			// exactly a user, a pipe and a string, whatever it returned. The event type still
			// makes sure at compile time that the delegate handed to Remove fits the hook
			// signature.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamGameServer.
		/// This delegate shares the name with the hook event: <see cref="GetISteamGameServer"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamGameServer(orig_GetISteamGameServer orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamGameServer.
		/// </summary>
		public static event hook_GetISteamGameServer GetISteamGameServer {
			// GetISteamGameServer has exactly the shape of GetISteamUser: user and pipe handles
			// plus a version string, returning nint. The name literal is therefore the only thing
			// that separates the two lookups. No IgnoreCase flag is passed, so the literal must
			// match the target's name with exact case.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGameServer>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Removal uses the same literal and Type array. The event is static, so a handler
			// subscribed here applies to the whole process. It stays attached for every caller of
			// GetISteamGameServer until this accessor removes it, whichever object did the
			// subscribing.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGameServer>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.SetLocalIPBinding.
		/// This delegate shares the name with the hook event: <see cref="SetLocalIPBinding"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLocalIPBinding(orig_SetLocalIPBinding orig, ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.SetLocalIPBinding.
		/// </summary>
		public static event hook_SetLocalIPBinding SetLocalIPBinding {
			// SetLocalIPBinding takes its SteamIPAddress_t by ref, hence MakeByRefType, and its
			// port as ushort. Matching is exact, so typeof(int) in place of typeof(ushort) would
			// find nothing. Through the ref parameter a handler can rewrite the address before
			// calling orig, and that change stays in the caller's variable after the call returns.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLocalIPBinding>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("SetLocalIPBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort) }, null), value);
			// Mirrors the add lookup, including the by-ref address and the ushort port. usPort is
			// passed by value, so a handler can call orig(ref unIP, 27016) to use a different port
			// without affecting the caller. Any assignment to unIP, by contrast, is written back
			// to the caller's variable.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLocalIPBinding>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("SetLocalIPBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamFriends.
		/// This delegate shares the name with the hook event: <see cref="GetISteamFriends"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamFriends(orig_GetISteamFriends orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamFriends.
		/// </summary>
		public static event hook_GetISteamFriends GetISteamFriends {
			// Registers a GetISteamFriends handler against the user, pipe, version-string
			// signature. This target spells its first parameter hSteamUser, while several siblings
			// use hSteamuser. The spelling affects neither the lookup, which compares types, nor a
			// handler, which receives its arguments by position.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamFriends>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Removal passes hook_GetISteamFriends as the type argument, the same delegate type
			// that add used. The event declaration types value as that delegate, so a handler with
			// a different hook signature cannot be passed here by mistake.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamFriends>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamUtils.
		/// This delegate shares the name with the hook event: <see cref="GetISteamUtils"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamUtils(orig_GetISteamUtils orig, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamUtils.
		/// </summary>
		public static event hook_GetISteamUtils GetISteamUtils {
			// GetISteamUtils is the only getter in this class without an HSteamUser parameter. Its
			// array is just HSteamPipe and string, and a handler receives orig, the pipe and the
			// version string. The three-entry array the other getters use would match no method
			// here.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUtils>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUtils", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Uses the same two-entry array as add. Because GetMethod matches exact types, only a
			// GetISteamUtils that takes a pipe and a string is ever selected, even if another
			// overload with that name existed on the target type.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUtils>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUtils", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamMatchmaking.
		/// This delegate shares the name with the hook event: <see cref="GetISteamMatchmaking"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamMatchmaking(orig_GetISteamMatchmaking orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamMatchmaking.
		/// </summary>
		public static event hook_GetISteamMatchmaking GetISteamMatchmaking {
			// Hooks GetISteamMatchmaking by user, pipe and version string. Several handlers may
			// subscribe, and each += makes its own Add call. Every handler continues the call by
			// invoking its orig. A handler that returns without calling orig ends the call there,
			// so neither the target nor the handlers it would have reached run.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMatchmaking>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMatchmaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Only the handler passed as value is named in this Remove call. Handlers that other
			// subscribers added to GetISteamMatchmaking are not part of this removal, and the
			// lookup uses the same name literal and three-entry array as add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMatchmaking>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMatchmaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamMatchmakingServers.
		/// This delegate shares the name with the hook event: <see cref="GetISteamMatchmakingServers"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamMatchmakingServers(orig_GetISteamMatchmakingServers orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamMatchmakingServers.
		/// </summary>
		public static event hook_GetISteamMatchmakingServers GetISteamMatchmakingServers {
			// GetISteamMatchmakingServers differs from GetISteamMatchmaking only in its name. Both
			// use the same user, pipe, string array and both return nint, so the literal passed to
			// GetMethod is all that keeps these two events on separate targets.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMatchmakingServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Uses the same literal and array as the add accessor above. Keep them in step so that
			// removal resolves the MethodInfo that add registered against, and not the similarly
			// named GetISteamMatchmaking.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMatchmakingServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamGenericInterface.
		/// This delegate shares the name with the hook event: <see cref="GetISteamGenericInterface"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamGenericInterface(orig_GetISteamGenericInterface orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamGenericInterface.
		/// </summary>
		public static event hook_GetISteamGenericInterface GetISteamGenericInterface {
			// Hooks GetISteamGenericInterface, which takes the same user, pipe and version-string
			// arguments as the specific getters. A handler sees the version string of each call.
			// It can branch on that string before deciding whether to call orig or to return a
			// nint of its own.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGenericInterface>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGenericInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Removes a GetISteamGenericInterface handler by repeating the lookup. The MethodInfo
			// that is found is never stored, so each subscription and each unsubscription pays for
			// one reflection search over the target type's static methods.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGenericInterface>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGenericInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamUserStats.
		/// This delegate shares the name with the hook event: <see cref="GetISteamUserStats"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamUserStats(orig_GetISteamUserStats orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamUserStats.
		/// </summary>
		public static event hook_GetISteamUserStats GetISteamUserStats {
			// Hooks GetISteamUserStats by user, pipe and version string. A handler may call orig
			// more than once, or with altered arguments. Each such call runs the remaining
			// handlers and the target again, so any side effects of the target happen once per
			// call.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUserStats>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Mirrors the add lookup for GetISteamUserStats. If these two Type arrays ever
			// differed, add and remove could resolve different methods, and removal would no
			// longer reach the handler that add attached.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUserStats>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamGameServerStats.
		/// This delegate shares the name with the hook event: <see cref="GetISteamGameServerStats"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamGameServerStats(orig_GetISteamGameServerStats orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamGameServerStats.
		/// </summary>
		public static event hook_GetISteamGameServerStats GetISteamGameServerStats {
			// GetISteamGameServerStats names its first parameter hSteamuser, and the hook delegate
			// copies that spelling. Handlers bind by position, so the user handle always arrives
			// second, straight after orig, whatever either side calls it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGameServerStats>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameServerStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Removal for GetISteamGameServerStats uses the same flags and three-entry array. The
			// handler runs in the target's place, so an exception thrown inside it escapes to
			// whoever called the target.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGameServerStats>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameServerStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamApps.
		/// This delegate shares the name with the hook event: <see cref="GetISteamApps"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamApps(orig_GetISteamApps orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamApps.
		/// </summary>
		public static event hook_GetISteamApps GetISteamApps {
			// Hooks GetISteamApps. Inside a handler, calling
			// Steamworks.SteamGameServerClient.GetISteamApps directly goes through the detour
			// again and re-enters the same handler. That recurses without end unless the handler
			// guards against re-entry, so orig is the way to reach the target.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamApps>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamApps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Detaches a GetISteamApps handler using the same user, pipe, string lookup. The
			// target is found by its name and parameter types alone, whichever handlers are still
			// attached to it.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamApps>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamApps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamNetworking.
		/// This delegate shares the name with the hook event: <see cref="GetISteamNetworking"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamNetworking(orig_GetISteamNetworking orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamNetworking.
		/// </summary>
		public static event hook_GetISteamNetworking GetISteamNetworking {
			// Hooks GetISteamNetworking by user, pipe and version string, returning nint. The
			// event has custom add and remove accessors and no backing field, so it cannot be
			// raised or invoked as a delegate, even inside this class; += and -= are its only
			// uses.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamNetworking>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamNetworking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Removal mirrors the GetISteamNetworking lookup above. Pass the same delegate
			// instance that += received, because the lookup only identifies the method and the
			// handler argument picks out which registration to detach.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamNetworking>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamNetworking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamRemoteStorage.
		/// This delegate shares the name with the hook event: <see cref="GetISteamRemoteStorage"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamRemoteStorage(orig_GetISteamRemoteStorage orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamRemoteStorage.
		/// </summary>
		public static event hook_GetISteamRemoteStorage GetISteamRemoteStorage {
			// GetISteamRemoteStorage uses the hSteamuser spelling for its first parameter. The
			// Type array decides the match, not the names, and it lists the user handle, the pipe
			// handle and the string in declaration order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamRemoteStorage>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamRemoteStorage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Removes a GetISteamRemoteStorage handler. The binder and modifiers arguments are
			// null, so the default binder does the matching, using only the name, the flags and
			// the Type array given here.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamRemoteStorage>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamRemoteStorage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamScreenshots.
		/// This delegate shares the name with the hook event: <see cref="GetISteamScreenshots"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamScreenshots(orig_GetISteamScreenshots orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamScreenshots.
		/// </summary>
		public static event hook_GetISteamScreenshots GetISteamScreenshots {
			// Hooks GetISteamScreenshots with the common user, pipe, version-string signature. A
			// handler that returns without calling orig must still return a nint, and that value
			// is all the caller receives for the call.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamScreenshots>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamScreenshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Mirrors the GetISteamScreenshots add lookup, so removal resolves the same static
			// method with the same three parameter types and detaches the handler passed as value.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamScreenshots>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamScreenshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamGameSearch.
		/// This delegate shares the name with the hook event: <see cref="GetISteamGameSearch"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamGameSearch(orig_GetISteamGameSearch orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamGameSearch.
		/// </summary>
		public static event hook_GetISteamGameSearch GetISteamGameSearch {
			// Hooks GetISteamGameSearch by user, pipe and version string. The handler's arguments
			// start out as the caller's values. The parameters are not ref, so replacing
			// hSteamPipe before calling orig changes what the target and later handlers see, but
			// not what the caller holds.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGameSearch>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Removal repeats the same name literal and three-entry Type array for
			// GetISteamGameSearch, with the same Public, NonPublic and Static flags as the add
			// accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGameSearch>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetIPCCallCount.
		/// This delegate shares the name with the hook event: <see cref="GetIPCCallCount"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_GetIPCCallCount(orig_GetIPCCallCount orig);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetIPCCallCount.
		/// </summary>
		public static event hook_GetIPCCallCount GetIPCCallCount {
			// An empty Type array selects the parameterless GetIPCCallCount. A handler returns
			// uint, and C# arithmetic is unchecked by default. If orig returned 4294967295, a
			// handler returning orig() + 1 would hand the caller 0.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPCCallCount>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
			// Mirrors the parameterless lookup for removal. An empty array matches only a
			// GetIPCCallCount with no parameters, so any overload that takes arguments is never
			// affected by this event.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPCCallCount>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.SetWarningMessageHook.
		/// This delegate shares the name with the hook event: <see cref="SetWarningMessageHook"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetWarningMessageHook(orig_SetWarningMessageHook orig, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.SetWarningMessageHook.
		/// </summary>
		public static event hook_SetWarningMessageHook SetWarningMessageHook {
			// SetWarningMessageHook takes a SteamAPIWarningMessageHook_t delegate, so the array
			// names that delegate type. A handler can pass pFunction to orig unchanged, or pass
			// another delegate of the same type, such as one that wraps pFunction. If it does not
			// call orig, the target never receives the callback.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), value);
			// Removal repeats the lookup keyed on the SteamAPIWarningMessageHook_t parameter type.
			// Removing the hook handler does not undo a callback that already reached the target
			// through orig before the removal.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.BShutdownIfAllPipesClosed.
		/// This delegate shares the name with the hook event: <see cref="BShutdownIfAllPipesClosed"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BShutdownIfAllPipesClosed(orig_BShutdownIfAllPipesClosed orig);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.BShutdownIfAllPipesClosed.
		/// </summary>
		public static event hook_BShutdownIfAllPipesClosed BShutdownIfAllPipesClosed {
			// Parameterless lookup for BShutdownIfAllPipesClosed. The handler's bool result
			// replaces the target's, so returning true without calling orig reports an outcome the
			// target never produced.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
			// Uses the same empty-array lookup as add, so removal targets the same parameterless
			// BShutdownIfAllPipesClosed. The static flag keeps any instance method of that name
			// out of the match.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamHTTP.
		/// This delegate shares the name with the hook event: <see cref="GetISteamHTTP"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamHTTP(orig_GetISteamHTTP orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamHTTP.
		/// </summary>
		public static event hook_GetISteamHTTP GetISteamHTTP {
			// Hooks GetISteamHTTP by user, pipe and version string. The hook delegate type given
			// as Add's type argument fixes the handler signature: orig first, then the three
			// target arguments in declaration order, with a nint result.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamHTTP>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamHTTP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Mirrors the GetISteamHTTP lookup for removal. Hook_GetISteamHTTP is again the type
			// argument, so the same delegate type is used for both registration and removal.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamHTTP>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamHTTP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamController.
		/// This delegate shares the name with the hook event: <see cref="GetISteamController"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamController(orig_GetISteamController orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamController.
		/// </summary>
		public static event hook_GetISteamController GetISteamController {
			// Hooks GetISteamController with the shared user, pipe, string signature. Subscribing
			// twice with the same delegate makes two Add calls; this class keeps no record that
			// would prevent it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamController>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Removal for GetISteamController repeats the lookup. This class keeps no list of
			// subscribers, so callers must hold on to the delegates they intend to remove later.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamController>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamUGC.
		/// This delegate shares the name with the hook event: <see cref="GetISteamUGC"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamUGC(orig_GetISteamUGC orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamUGC.
		/// </summary>
		public static event hook_GetISteamUGC GetISteamUGC {
			// Hooks GetISteamUGC by user, pipe and version string. As with the other getters, the
			// name literal is case-sensitive, and the three types must appear in the target's
			// declaration order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUGC>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUGC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Mirrors the GetISteamUGC add lookup with the same literal, flags and Type array, so
			// removal detaches from the same method that add hooked.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUGC>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUGC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamAppList.
		/// This delegate shares the name with the hook event: <see cref="GetISteamAppList"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamAppList(orig_GetISteamAppList orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamAppList.
		/// </summary>
		public static event hook_GetISteamAppList GetISteamAppList {
			// Hooks GetISteamAppList. The handler runs in the target's place on whatever thread
			// calls the target. Any state the handler shares with other code needs its own
			// synchronisation, since this class provides none.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamAppList>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamAppList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Removal for GetISteamAppList uses the same name, flags and Type array as add, and
			// passes the handler unchanged to HookEndpointManager.Remove.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamAppList>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamAppList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamMusic.
		/// This delegate shares the name with the hook event: <see cref="GetISteamMusic"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamMusic(orig_GetISteamMusic orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamMusic.
		/// </summary>
		public static event hook_GetISteamMusic GetISteamMusic {
			// Hooks GetISteamMusic, whose first parameter is spelled hSteamuser. Matching still
			// depends only on the user, pipe and string types listed here, in that order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMusic>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Mirrors the GetISteamMusic add lookup, so removal resolves the same three-parameter
			// static method and detaches the handler passed as value.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMusic>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamMusicRemote.
		/// This delegate shares the name with the hook event: <see cref="GetISteamMusicRemote"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamMusicRemote(orig_GetISteamMusicRemote orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamMusicRemote.
		/// </summary>
		public static event hook_GetISteamMusicRemote GetISteamMusicRemote {
			// GetISteamMusicRemote has the same signature as GetISteamMusic and differs in name
			// only by a suffix. The string literal is what keeps this event from hooking the other
			// method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMusicRemote>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMusicRemote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Uses the same literal and array as add. Keep both accessors spelled identically, or
			// removal could resolve GetISteamMusic, or nothing, instead of GetISteamMusicRemote.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMusicRemote>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMusicRemote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamHTMLSurface.
		/// This delegate shares the name with the hook event: <see cref="GetISteamHTMLSurface"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamHTMLSurface(orig_GetISteamHTMLSurface orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamHTMLSurface.
		/// </summary>
		public static event hook_GetISteamHTMLSurface GetISteamHTMLSurface {
			// Hooks GetISteamHTMLSurface by user, pipe and version string. The nint the handler
			// produces is returned to the caller exactly as it is, whether it came from orig or
			// from the handler itself.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamHTMLSurface>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamHTMLSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Mirrors the GetISteamHTMLSurface lookup for removal, with the same user, pipe and
			// string parameter types and the same binding flags as the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamHTMLSurface>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamHTMLSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamInventory.
		/// This delegate shares the name with the hook event: <see cref="GetISteamInventory"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamInventory(orig_GetISteamInventory orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamInventory.
		/// </summary>
		public static event hook_GetISteamInventory GetISteamInventory {
			// Hooks GetISteamInventory with the shared three-parameter signature. The handler sees
			// each call's pipe and user handles, and it may forward them unchanged or substitute
			// others before calling orig.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamInventory>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Removal repeats the GetISteamInventory lookup by name and exact parameter types,
			// then hands the handler to Remove alongside the resolved method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamInventory>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamVideo.
		/// This delegate shares the name with the hook event: <see cref="GetISteamVideo"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamVideo(orig_GetISteamVideo orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamVideo.
		/// </summary>
		public static event hook_GetISteamVideo GetISteamVideo {
			// Hooks GetISteamVideo by user, pipe and version string. A handler that only observes
			// calls should pass all three arguments to orig and return its result unchanged, so
			// that callers see no difference.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamVideo>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamVideo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Mirrors the GetISteamVideo add lookup, so removal detaches the handler from the same
			// static method that add resolved.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamVideo>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamVideo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamParentalSettings.
		/// This delegate shares the name with the hook event: <see cref="GetISteamParentalSettings"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamParentalSettings(orig_GetISteamParentalSettings orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamParentalSettings.
		/// </summary>
		public static event hook_GetISteamParentalSettings GetISteamParentalSettings {
			// Hooks GetISteamParentalSettings with the common user, pipe, string signature and
			// nint result. The handler decides the returned value, either by calling orig or by
			// supplying its own.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamParentalSettings>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamParentalSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Removal for GetISteamParentalSettings repeats the same name literal and Type array,
			// and uses the same binding flags as the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamParentalSettings>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamParentalSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamInput.
		/// This delegate shares the name with the hook event: <see cref="GetISteamInput"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamInput(orig_GetISteamInput orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamInput.
		/// </summary>
		public static event hook_GetISteamInput GetISteamInput {
			// Hooks GetISteamInput by user, pipe and version string. Reflection runs when a
			// handler subscribes, not when the target is called, so calls to the target do no
			// lookup work in this class.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamInput>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Mirrors the GetISteamInput lookup for removal, using the same three parameter types
			// in the same order as the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamInput>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamParties.
		/// This delegate shares the name with the hook event: <see cref="GetISteamParties"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamParties(orig_GetISteamParties orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamParties.
		/// </summary>
		public static event hook_GetISteamParties GetISteamParties {
			// Hooks GetISteamParties with the shared three-parameter signature returning nint. The
			// handler gets orig followed by the user handle, the pipe handle and the version
			// string.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamParties>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamParties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Removal for GetISteamParties repeats the add lookup exactly, so both accessors
			// resolve the same static method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamParties>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamParties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>
		/// Delegate for Steamworks.SteamGameServerClient.GetISteamRemotePlay.
		/// This delegate shares the name with the hook event: <see cref="GetISteamRemotePlay"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamRemotePlay(orig_GetISteamRemotePlay orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>
		/// Manual MonoMod hook which hooks into Steamworks.SteamGameServerClient.GetISteamRemotePlay.
		/// </summary>
		public static event hook_GetISteamRemotePlay GetISteamRemotePlay {
			// Hooks GetISteamRemotePlay with the same user, pipe, version-string Type array as the
			// other getters. Like every event in this class, it resolves its target afresh each
			// time a handler is added.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamRemotePlay>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamRemotePlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
			// Mirrors the GetISteamRemotePlay add lookup, so removal detaches the handler from the
			// same method that add registered it on.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamRemotePlay>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamRemotePlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
		}

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.CreateSteamPipe</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamPipe orig_CreateSteamPipe();

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.BReleaseSteamPipe</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_BReleaseSteamPipe(global::Steamworks.HSteamPipe hSteamPipe);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.ConnectToGlobalUser</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamUser orig_ConnectToGlobalUser(global::Steamworks.HSteamPipe hSteamPipe);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.CreateLocalUser</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamUser orig_CreateLocalUser(out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.ReleaseUser</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReleaseUser(global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamUser</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamUser(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamGameServer</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamGameServer(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.SetLocalIPBinding</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLocalIPBinding(ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamFriends</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamFriends(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamUtils</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamUtils(global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamMatchmaking</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamMatchmaking(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamMatchmakingServers</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamMatchmakingServers(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamGenericInterface</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamGenericInterface(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamUserStats</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamUserStats(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamGameServerStats</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamGameServerStats(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamApps</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamApps(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamNetworking</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamNetworking(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamRemoteStorage</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamRemoteStorage(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamScreenshots</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamScreenshots(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamGameSearch</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamGameSearch(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetIPCCallCount</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_GetIPCCallCount();

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.SetWarningMessageHook</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetWarningMessageHook(global::Steamworks.SteamAPIWarningMessageHook_t pFunction);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.BShutdownIfAllPipesClosed</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_BShutdownIfAllPipesClosed();

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamHTTP</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamHTTP(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamController</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamController(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamUGC</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamUGC(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamAppList</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamAppList(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamMusic</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamMusic(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamMusicRemote</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamMusicRemote(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamHTMLSurface</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamHTMLSurface(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamInventory</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamInventory(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamVideo</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamVideo(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamParentalSettings</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamParentalSettings(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamInput</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamInput(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamParties</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamParties(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Trampoline for Steamworks.SteamGameServerClient.GetISteamRemotePlay</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamRemotePlay(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
	}
}
