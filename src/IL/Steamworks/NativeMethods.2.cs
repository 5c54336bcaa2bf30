/*
 * Lets callers attach MonoMod IL manipulators to the ISteamClient entry points of
 * Steamworks.NativeMethods through ordinary static events. Subscribing with += runs an add
 * accessor, which finds the target method by reflection from its name and exact parameter types
 * and passes the manipulator to HookEndpointManager.Modify. Unsubscribing with -= runs the
 * matching remove accessor, which repeats the same lookup and calls HookEndpointManager.Unmodify.
 * This class keeps no fields: HookEndpointManager tracks every active manipulator, and the
 * reflection lookup is redone on each add and remove. Each event passes the
 * On.Steamworks.NativeMethods hook delegate of the same name as the type argument, tying the
 * IL-level edit to the matching On-level hook type.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using On;
using IL;
using UnityEngine;
using Steamworks;

namespace IL.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Manipulators added here receive an ILContext for NativeMethods.ISteamClient_ReleaseUser
		/// and can rewrite its body. Its parameters are an IntPtr, then the pipe handle, then the
		/// user handle. This is the reverse of the user-then-pipe order used by the interface
		/// getters below, so copying a neighbour's type list would not match.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_ReleaseUser
		{
			// GetMethod given a Type[] matches only a method whose parameter list equals these
			// types in this order. If the target's signature changes, the lookup returns null
			// rather than falling back to another overload.
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_ReleaseUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ReleaseUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.HSteamUser)
				}, null), value);
			}
			// Keep this type list identical to the one in add. Pass the same delegate instance
			// that was subscribed, because HookEndpointManager removes a manipulator by the
			// delegate it was given, not by the event name.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_ReleaseUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ReleaseUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.HSteamUser)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ISteamClient_GetISteamUser, the first accessor here with the four-entry key {
		/// IntPtr, HSteamUser, HSteamPipe, UTF8StringHandle }. The last entry must name the interop
		/// handle type, not string, because GetMethod compares declared parameter types exactly.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamUser
		{
			// Static combined with both Public and NonPublic lets the lookup succeed whatever the
			// native method's access modifier is. The null binder and null modifier array select
			// the default exact-type matching.
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			// A += followed by -= with the same delegate leaves the method's modifications as they
			// were before the subscription. Two += calls with one delegate call Modify twice.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Shares GetISteamUser's four-type key, so only the method name tells the two lookups
		/// apart. A manipulator subscribed here edits only ISteamClient_GetISteamGameServer.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamGameServer
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// ISteamClient_SetLocalIPBinding takes its address argument by reference. The key
		/// therefore needs the by-ref form of SteamIPAddress_t, because a plain typeof would
		/// describe a by-value parameter and GetMethod would find nothing.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_SetLocalIPBinding
		{
			add
			{
				// The key built here is { IntPtr, SteamIPAddress_t&, UInt16 }, three entries as
				// the 0x3 array size states. C# ushort is System.UInt16, so an int in that slot
				// would not match.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_SetLocalIPBinding>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetLocalIPBinding", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				// The by-ref type is built again here with MakeByRefType. Type equality makes this
				// lookup resolve to the same method that add modified.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_SetLocalIPBinding>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetLocalIPBinding", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
					typeof(ushort)
				}, null), value);
			}
		}

		/// <summary>
		/// Same four-parameter key as the other user-and-pipe getters. Only the name
		/// ISteamClient_GetISteamFriends and the hook_ISteamClient_GetISteamFriends type argument
		/// select this target.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamFriends
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamFriends>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamFriends", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamFriends>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamFriends", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Unlike the surrounding interface getters, ISteamClient_GetISteamUtils takes no
		/// HSteamUser. Its key has three entries: IntPtr, HSteamPipe, UTF8StringHandle. Reusing the
		/// four-entry array from a neighbour would make GetMethod return null.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamUtils
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUtils>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUtils", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			// Removal repeats the three-type key without HSteamUser, matching add.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUtils>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUtils", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// GetMethod compares the whole method name. This event and
		/// ISteamClient_GetISteamMatchmakingServers below therefore stay separate targets despite
		/// the shared prefix.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamMatchmaking
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMatchmaking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmaking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMatchmaking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmaking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits only ISteamClient_GetISteamMatchmakingServers. Subscribing to the shorter-named
		/// Matchmaking event does not touch this method.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamMatchmakingServers
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMatchmakingServers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmakingServers", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMatchmakingServers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmakingServers", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// ISteamClient_GetISteamGenericInterface uses the same user, pipe and string-handle key as
		/// the named getters. The UTF8StringHandle argument is just one more parameter type for the
		/// lookup, and this accessor does not inspect it.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamGenericInterface
		{
			add
			{
				// The lookup for ISteamClient_GetISteamGenericInterface runs again on every +=.
				// Frequent subscribe and unsubscribe cycles repeat the reflection each time.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGenericInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGenericInterface", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGenericInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGenericInterface", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// ISteamClient_GetISteamUserStats and ISteamClient_GetISteamGameServerStats below share
		/// the four-type key. Only their names keep the two hooks apart.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamUserStats
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUserStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUserStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUserStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUserStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// A manipulator here changes only ISteamClient_GetISteamGameServerStats. The UserStats
		/// event above is a separate subscription with its own delegate type argument.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamGameServerStats
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameServerStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServerStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameServerStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServerStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// The four-type key is repeated in full in both accessors of ISteamClient_GetISteamApps. A
		/// change to the target's parameters must be made in both places.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamApps
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamApps>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamApps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamApps>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamApps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ISteamClient_GetISteamNetworking with the user-then-pipe key. The generic
		/// argument hook_ISteamClient_GetISteamNetworking must name the same method as the string
		/// passed to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamNetworking
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamNetworking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamNetworking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamNetworking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamNetworking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Same pattern for ISteamClient_GetISteamRemoteStorage. The parameter order of HSteamUser
		/// before HSteamPipe matters, since swapping them yields no match.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamRemoteStorage
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamRemoteStorage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemoteStorage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamRemoteStorage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemoteStorage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// ISteamClient_GetISteamScreenshots is found with the standard four-type key. Removal
		/// undoes only the delegate instance given to -=, leaving other subscribers' edits in
		/// place.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamScreenshots
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamScreenshots>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamScreenshots", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamScreenshots>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamScreenshots", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits ISteamClient_GetISteamGameSearch. The key and flags are the same as the other
		/// four-parameter getters in this class.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamGameSearch
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameSearch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameSearch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameSearch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameSearch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// ISteamClient_GetIPCCallCount takes only the IntPtr, so its key is the one-entry array {
		/// IntPtr }. That matches only an overload with exactly one parameter of that type.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetIPCCallCount
		{
			add
			{
				// The one-element Type[] is still required here. Calling GetMethod without it
				// would use a name-only overload, which resolves by name alone.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetIPCCallCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetIPCCallCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x1]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetIPCCallCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetIPCCallCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x1]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The second parameter of ISteamClient_SetWarningMessageHook is the
		/// SteamAPIWarningMessageHook_t delegate type. The key pairs IntPtr with that delegate type
		/// instead of with a handle struct.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_SetWarningMessageHook
		{
			add
			{
				// The two-entry key { IntPtr, SteamAPIWarningMessageHook_t } must name this exact
				// delegate type. A different delegate type with the same shape would not match.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_SetWarningMessageHook>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetWarningMessageHook", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamAPIWarningMessageHook_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_SetWarningMessageHook>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetWarningMessageHook", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamAPIWarningMessageHook_t)
				}, null), value);
			}
		}

		/// <summary>
		/// ISteamClient_BShutdownIfAllPipesClosed also takes only the IntPtr, so it shares
		/// GetIPCCallCount's one-entry key. Only the method name and the hook type argument differ
		/// between them.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_BShutdownIfAllPipesClosed
		{
			add
			{
				// The lookup gives MonoMod the method to edit; what the edit does is entirely up
				// to the subscribed manipulator. Modify applies it for this one method only.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BShutdownIfAllPipesClosed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x1]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BShutdownIfAllPipesClosed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x1]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// ISteamClient_GetISteamHTTP uses the four-type user, pipe and string-handle key. Its add
		/// and remove accessors must stay symmetrical, as with every event here.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamHTTP
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTTP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTTP", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTTP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTTP", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// ISteamClient_GetISteamController follows the same four-type lookup. The
		/// hook_ISteamClient_GetISteamController type argument pairs it with the On-level hook of
		/// the same name.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamController
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamController>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamController", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamController>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamController", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// ISteamClient_GetISteamUGC is the last event in this part of the partial class and uses
		/// the standard four-type key. A new entry point would copy this pattern with its own exact
		/// parameter list in both accessors.
		/// </summary>
		public static event ILContext.Manipulator ISteamClient_GetISteamUGC
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUGC>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUGC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			// Removes the manipulator for ISteamClient_GetISteamUGC. If the lookup resolved
			// differently here than in add, the edit would not be undone, so keep the two type
			// arrays identical.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUGC>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUGC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0x4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.HSteamPipe),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}
	}
}
