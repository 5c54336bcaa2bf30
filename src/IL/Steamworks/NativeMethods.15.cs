/*
 * Lets callers attach IL manipulators to static methods of the Steamworks NativeMethods class,
 * covering the music-remote queue and playlist calls and the networking P2P and socket calls.
 * Adding a handler with += looks up the target method by its name and exact parameter types, then
 * passes that method and the manipulator to HookEndpointManager.Modify. Removing it with -=
 * repeats the same lookup and calls Unmodify. The class holds no state of its own: registrations
 * live in HookEndpointManager, so an event's add and remove must resolve the same MethodInfo.
 * Every accessor repeats the reflection lookup on each call and caches nothing.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
	public static partial class NativeMethods {
		/// <summary>
		/// Manipulator event for QueueWillChange, whose only parameter is an IntPtr, so the
		/// lookup's Type array has a single entry.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_QueueWillChange {
			add {
				// The flags combine public, non-public and static, so the lookup finds the method
				// whatever its access. With a null binder and an exact Type array, only the
				// overload taking exactly one IntPtr can match.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_QueueWillChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_QueueWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove {
				// Unmodify removes the manipulator given to -=. The lookup here must stay
				// identical to the one in add; otherwise removal points at a different method, or
				// at null, and the handler that was added stays in place.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_QueueWillChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_QueueWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Follows the same single-IntPtr pattern as QueueWillChange. Only the method name string
		/// and the hook delegate type argument differ.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_ResetQueueEntries {
			add {
				// The generic argument is the On hook delegate type declared for this same native
				// method. When copying an event, keep the name string and this type argument in
				// step.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_ResetQueueEntries>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_ResetQueueEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_ResetQueueEntries>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_ResetQueueEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for the overload taking IntPtr, int, int and UTF8StringHandle. The
		/// text argument is matched as the handle type rather than System.String, because that
		/// handle type is what the Type array lists.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_SetQueueEntry {
			add {
				// The parameter types must match by position and by type. For example, putting
				// typeof(string) where UTF8StringHandle stands makes GetMethod find no match and
				// return null before Modify is called.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetQueueEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetQueueEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
			remove {
				// The remove path repeats the four-entry Type array from add, so any change to one
				// array must be made to the other as well.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetQueueEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetQueueEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for the IntPtr, int overload. The int is listed by value, so a ref or
		/// out int in the declaration would not match this array.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_SetCurrentQueueEntry {
			add {
				// The two-entry array IntPtr, int tells this method apart from SetQueueEntry,
				// which shares the leading IntPtr but takes three more parameters.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetCurrentQueueEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetCurrentQueueEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetCurrentQueueEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetCurrentQueueEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for QueueDidChange, which has the same single-IntPtr lookup shape as
		/// QueueWillChange.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_QueueDidChange {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_QueueDidChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_QueueDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_QueueDidChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_QueueDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for PlaylistWillChange, another single-IntPtr lookup.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_PlaylistWillChange {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_PlaylistWillChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_PlaylistWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_PlaylistWillChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_PlaylistWillChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for ResetPlaylistEntries. Its lookup matches ResetQueueEntries except
		/// for the name string and the hook type.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_ResetPlaylistEntries {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_ResetPlaylistEntries>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_ResetPlaylistEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_ResetPlaylistEntries>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_ResetPlaylistEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for SetPlaylistEntry, whose parameter list IntPtr, int, int,
		/// UTF8StringHandle mirrors SetQueueEntry.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_SetPlaylistEntry {
			add {
				// Because the playlist and queue setters share one signature, only the name string
				// picks between them. A wrong name here would silently attach the manipulator to
				// the other method if that name were copied over.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetPlaylistEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetPlaylistEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetPlaylistEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetPlaylistEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for SetCurrentPlaylistEntry, with the IntPtr, int shape used by
		/// SetCurrentQueueEntry.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_SetCurrentPlaylistEntry {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetCurrentPlaylistEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetCurrentPlaylistEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_SetCurrentPlaylistEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_SetCurrentPlaylistEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for PlaylistDidChange, the last music-remote entry in this class,
		/// looked up by a single IntPtr.
		/// </summary>
		public static event ILContext.Manipulator ISteamMusicRemote_PlaylistDidChange {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_PlaylistDidChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_PlaylistDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusicRemote_PlaylistDidChange>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusicRemote_PlaylistDidChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for the six-parameter SendP2PPacket: IntPtr, CSteamID, byte[], uint,
		/// EP2PSend and int, in that order.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_SendP2PPacket {
			add {
				// typeof(byte[]) matches an array passed by value, unlike the by-ref entries used
				// further down. Each of the six types must sit at the same position as in the
				// declaration, or the lookup returns null.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_SendP2PPacket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_SendP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(global::Steamworks.EP2PSend), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_SendP2PPacket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_SendP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(global::Steamworks.EP2PSend), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for IsP2PPacketAvailable, whose uint parameter is passed by reference.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_IsP2PPacketAvailable {
			add {
				// MakeByRefType is needed because reflection treats uint and uint& as different
				// types. With plain typeof(uint) in the second slot, no method matches.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_IsP2PPacketAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsP2PPacketAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType(), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_IsP2PPacketAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsP2PPacketAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType(), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for ReadP2PPacket, which mixes value and by-ref parameters: byte[] and
		/// uint by value, then uint and CSteamID by reference, then an int.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_ReadP2PPacket {
			add {
				// The two uint entries differ: the first is by value and the second is by-ref.
				// Swapping them gives the array uint&, uint, which matches no declared overload.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_ReadP2PPacket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_ReadP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int) }, null), value);
			}
			remove {
				// The remove lookup repeats both MakeByRefType calls. If one is left out, removal
				// resolves a different method from add.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_ReadP2PPacket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_ReadP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for AcceptP2PSessionWithUser, looked up by IntPtr and a CSteamID
		/// passed by value.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_AcceptP2PSessionWithUser {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_AcceptP2PSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_AcceptP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_AcceptP2PSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_AcceptP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for CloseP2PSessionWithUser. It has the same IntPtr, CSteamID
		/// parameter list as AcceptP2PSessionWithUser, so only the name string tells them apart.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_CloseP2PSessionWithUser {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CloseP2PSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CloseP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CloseP2PSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CloseP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for CloseP2PChannelWithUser. Its trailing int separates it from the
		/// two-parameter session methods above.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_CloseP2PChannelWithUser {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CloseP2PChannelWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CloseP2PChannelWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CloseP2PChannelWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CloseP2PChannelWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for GetP2PSessionState, whose P2PSessionState_t struct parameter is
		/// passed by reference.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_GetP2PSessionState {
			add {
				// MakeByRefType on the struct type matches the ref or out declaration. A by-value
				// P2PSessionState_t entry would resolve nothing.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetP2PSessionState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetP2PSessionState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.P2PSessionState_t).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetP2PSessionState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetP2PSessionState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.P2PSessionState_t).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for AllowP2PPacketRelay, looked up by IntPtr and a single bool.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_AllowP2PPacketRelay {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_AllowP2PPacketRelay>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_AllowP2PPacketRelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_AllowP2PPacketRelay>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_AllowP2PPacketRelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for CreateListenSocket, taking IntPtr, int, SteamIPAddress_t, ushort
		/// and bool in that order.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_CreateListenSocket {
			add {
				// The SteamIPAddress_t struct is matched by value here. Its position, second after
				// the int, matters for the lookup.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CreateListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CreateListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CreateListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CreateListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for CreateP2PConnectionSocket, taking IntPtr, CSteamID, two ints and a
		/// bool.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_CreateP2PConnectionSocket {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CreateP2PConnectionSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CreateP2PConnectionSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CreateP2PConnectionSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CreateP2PConnectionSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for CreateConnectionSocket. Its list IntPtr, SteamIPAddress_t, ushort,
		/// int differs from CreateListenSocket in order and in the final type.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_CreateConnectionSocket {
			add {
				// Here the address struct comes first after the IntPtr and the list ends in int
				// rather than bool. Copying the CreateListenSocket array would leave this lookup
				// with nothing to match.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CreateConnectionSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CreateConnectionSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CreateConnectionSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CreateConnectionSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for DestroySocket, keyed by the SNetSocket_t struct and a bool.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_DestroySocket {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_DestroySocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_DestroySocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_DestroySocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_DestroySocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for DestroyListenSocket. It uses SNetListenSocket_t instead of
		/// SNetSocket_t, and the two struct types keep the lookups distinct even though both
		/// methods end in a bool.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_DestroyListenSocket {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_DestroyListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_DestroyListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_DestroyListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_DestroyListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for SendDataOnSocket, taking IntPtr, SNetSocket_t, byte[], uint and
		/// bool. It is the last networking entry in this part of the class.
		/// </summary>
		public static event ILContext.Manipulator ISteamNetworking_SendDataOnSocket {
			add {
				// As in SendP2PPacket, the byte[] and uint entries are matched by value. The final
				// bool must also be present for the five-entry array to resolve.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_SendDataOnSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_SendDataOnSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_SendDataOnSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_SendDataOnSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool) }, null), value);
			}
		}
	}
}
