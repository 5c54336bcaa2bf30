/*
 * Exposes IL-level hook points, as static events, for the static music and music-remote bindings
 * on global::Steamworks.NativeMethods. Each event pairs two accessors. Subscribing an
 * ILContext.Manipulator resolves the target method by reflection from its name and parameter
 * types, then passes it to HookEndpointManager.Modify, typed by the matching delegate from
 * On.Steamworks.NativeMethods. Unsubscribing repeats the same lookup and calls Unmodify. This
 * class holds no state of its own: every add and remove redoes the reflection, and the endpoint
 * manager keeps the registrations. A manipulator therefore stays in effect from its add until a
 * remove with the same delegate.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
		/// <summary>
		/// Targets the binding that takes one IntPtr. The binding flags admit public and non-public
		/// members, but only static ones, so an instance method with this name would never be
		/// picked.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusic_PlayNext
		{
			// A += on the event lands here. The generic argument names the On hook delegate type
			// for the same target, which ties this IL registration to that hook type in the
			// endpoint manager.
			add
			{
				// GetMethod uses the name plus the Type array to choose among overloads. When
				// nothing fits, it returns null rather than throwing.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusic_PlayNext>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusic_PlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			// A -= lands here. Pass the same manipulator instance that was given to add; a freshly
			// written lambda with the same body is a different delegate and will not match.
			remove
			{
				// The MethodInfo is looked up again, not cached, so this removal reaches the
				// method patched in add only because the name, flags and types are written
				// identically. Changing one copy without the other would make the two accessors
				// address different methods.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusic_PlayNext>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusic_PlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Looks up the binding whose second parameter is a float. The volume value itself never
		/// passes through this code, because the manipulator edits the method body, not any call's
		/// arguments.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusic_SetVolume
		{
			add
			{
				// The two-entry Type array must mirror the remove accessor's array below, or add
				// and remove resolve different overloads.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusic_SetVolume>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusic_SetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusic_SetVolume>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusic_SetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Has the same single-IntPtr shape as PlayNext, so only the method name string separates
		/// these two lookups.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusic_GetVolume
		{
			add
			{
				// Both accessors share the literal "ISteamMusic_GetVolume"; a typo in either one
				// breaks only that side of the pair.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusic_GetVolume>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusic_GetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusic_GetVolume>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusic_GetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The second parameter is the nested InteropHelp.UTF8StringHandle type, so the lookup
		/// names that wrapper type and would not find a signature declared with string.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_RegisterSteamMusicRemote
		{
			add
			{
				// This is typed with the hook_ISteamMusicRemote_RegisterSteamMusicRemote delegate,
				// which keeps the generic argument aligned with the method name passed to
				// GetMethod.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_RegisterSteamMusicRemote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_RegisterSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_RegisterSteamMusicRemote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_RegisterSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// This is a single-IntPtr lookup, like the other parameterless remote calls in this class.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_DeregisterSteamMusicRemote
		{
			add
			{
				// If the lookup yields null, what Modify does with it is decided by
				// HookEndpointManager, not here.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_DeregisterSteamMusicRemote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_DeregisterSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_DeregisterSteamMusicRemote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_DeregisterSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// This is a single-IntPtr lookup; the return type plays no part in choosing the method,
		/// since GetMethod matches on name and parameters only.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_BIsCurrentMusicRemote
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_BIsCurrentMusicRemote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_BIsCurrentMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_BIsCurrentMusicRemote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_BIsCurrentMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves the (IntPtr, bool) binding. Many entries below share this exact shape, so the
		/// name string alone identifies the target.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_BActivationSuccess
		{
			add
			{
				// The bool in the Type array is the parameter type of the target, not a flag that
				// this accessor reads.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_BActivationSuccess>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_BActivationSuccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_BActivationSuccess>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_BActivationSuccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses the same UTF8StringHandle second parameter as RegisterSteamMusicRemote, so both
		/// lookups depend on that nested type keeping its name and location.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_SetDisplayName
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetDisplayName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetDisplayName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// The target takes a byte array followed by a uint. All three entries must match its
		/// declared parameters for GetMethod to return it.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_SetPNGIcon_64x64
		{
			add
			{
				// A manipulator registered here edits the method that receives the byte array.
				// This accessor never touches the array.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetPNGIcon_64x64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetPNGIcon_64x64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
			// The three-entry array here repeats add's array in the same order. Reordering either
			// array changes which signature is sought.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetPNGIcon_64x64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetPNGIcon_64x64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the first of a run of (IntPtr, bool) lookups that differ only in method name and
		/// hook delegate type.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_EnablePlayPrevious
		{
			add
			{
				// The hook type argument and the name string must name the same target; mixing
				// them, for example a PlayNext delegate with a PlayPrevious name, would pair a
				// method with the wrong hook type.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnablePlayPrevious>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnablePlayPrevious", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnablePlayPrevious>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnablePlayPrevious", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// This is an (IntPtr, bool) lookup for the play-next toggle binding.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_EnablePlayNext
		{
			add
			{
				// It follows the same add path as every event here: resolve by reflection, then
				// register through Modify.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnablePlayNext>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnablePlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnablePlayNext>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnablePlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// This is an (IntPtr, bool) lookup for the shuffle-enable binding.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_EnableShuffled
		{
			add
			{
				// Each subscription triggers a fresh GetMethod call, so adding several
				// manipulators costs one reflection lookup each.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnableShuffled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnableShuffled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnableShuffled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnableShuffled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// This is an (IntPtr, bool) lookup for the loop-enable binding.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_EnableLooped
		{
			add
			{
				// Resolution happens at subscribe time, so a missing target surfaces only when a
				// manipulator is added, not when the class loads.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnableLooped>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnableLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnableLooped>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnableLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// This is an (IntPtr, bool) lookup for the queue-enable binding.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_EnableQueue
		{
			add
			{
				// The name string here is the only thing that separates this lookup from the
				// neighbouring Enable* lookups.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnableQueue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnableQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnableQueue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnableQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the last (IntPtr, bool) lookup in the Enable* run.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_EnablePlaylists
		{
			add
			{
				// It registers through Modify with the hook_ISteamMusicRemote_EnablePlaylists
				// type, matching the name string on the same call.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnablePlaylists>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnablePlaylists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_EnablePlaylists>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_EnablePlaylists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The second parameter is the AudioPlayback_Status enum type. The lookup names the enum
		/// itself, so a declaration using its underlying integer type would not be found.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_UpdatePlaybackStatus
		{
			add
			{
				// Enums are distinct types to reflection, which is why the Type array carries
				// AudioPlayback_Status and not an integer type.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdatePlaybackStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdatePlaybackStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.AudioPlayback_Status)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdatePlaybackStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdatePlaybackStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.AudioPlayback_Status)
				}, null), value);
			}
		}

		/// <summary>
		/// This is an (IntPtr, bool) lookup for reporting the shuffle state, separate from the
		/// EnableShuffled lookup above despite the identical parameter types.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_UpdateShuffled
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateShuffled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateShuffled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateShuffled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateShuffled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// This is an (IntPtr, bool) lookup for reporting the loop state, separate from
		/// EnableLooped.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_UpdateLooped
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateLooped>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateLooped>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes a float second parameter like ISteamMusic_SetVolume, but resolves a different
		/// method because the name string differs.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_UpdateVolume
		{
			add
			{
				// No value passes through here. Only the method's IL is exposed to the
				// manipulator.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateVolume>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateVolume>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// This is a single-IntPtr lookup that pairs by name with CurrentEntryDidChange at the end
		/// of the class. Hooking one does not hook the other.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_CurrentEntryWillChange
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_CurrentEntryWillChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_CurrentEntryWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_CurrentEntryWillChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_CurrentEntryWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// This is an (IntPtr, bool) lookup; its bool parameter sets it apart from the
		/// single-IntPtr CurrentEntry lookups around it.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_CurrentEntryIsAvailable
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_CurrentEntryIsAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_CurrentEntryIsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_CurrentEntryIsAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_CurrentEntryIsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses the UTF8StringHandle second parameter, the third lookup in this class that depends
		/// on that nested type.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_UpdateCurrentEntryText
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateCurrentEntryText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateCurrentEntryText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateCurrentEntryText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateCurrentEntryText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// The second parameter is an int. An overload taking a different numeric type would be a
		/// separate method with its own lookup.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds
		{
			add
			{
				// A manipulator attached here edits the method body; the elapsed-seconds argument
				// is never seen by this code.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Has the same (IntPtr, byte[], uint) shape as SetPNGIcon_64x64, so only the name string
		/// keeps the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_UpdateCurrentEntryCoverArt
		{
			add
			{
				// Added manipulators stay registered until a matching remove; nothing in this
				// class removes them automatically.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateCurrentEntryCoverArt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_UpdateCurrentEntryCoverArt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// This is a single-IntPtr lookup for the binding that closes the entry-change pair begun
		/// by CurrentEntryWillChange.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_CurrentEntryDidChange
		{
			add
			{
				// It registers with the hook_ISteamMusicRemote_CurrentEntryDidChange type and
				// follows the same resolve-then-Modify path as the rest.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_CurrentEntryDidChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_CurrentEntryDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				// Unmodify receives the MethodInfo resolved again here together with the delegate,
				// so both must match what the add above registered for the removal to take effect.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_CurrentEntryDidChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_CurrentEntryDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}
    }
}
