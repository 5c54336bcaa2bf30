/*
 * Exposes static methods of the Steamworks CSteamAPIContext class as events whose handlers are
 * ILContext.Manipulator callbacks that rewrite the IL body of the named method. Subscribing hands
 * the callback to HookEndpointManager.Modify, and unsubscribing hands it to Unmodify. Both
 * accessors look up the target MethodInfo by reflection at the moment they run, so this class
 * caches nothing and keeps no state. Each event pairs one method-name string with the matching On
 * hook delegate type as the generic argument. The events are independent of one another and can be
 * added or removed in any order.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
	/// <summary>
	/// Holds no fields: any record of which manipulators are applied is kept by
	/// HookEndpointManager, not here.
	/// </summary>
	public static class CSteamAPIContext
	{
		/// <summary>
		/// Targets Clear. The lookup passes an empty Type array with a null binder, so only an
		/// overload taking no parameters matches. Static without Instance also limits the match to
		/// static methods.
		/// </summary>
		public static event ILContext.Manipulator Clear
		{
			add
			{
				// Public and NonPublic are both set, so the method is found whatever its access
				// modifier. The manipulator arrives as value and is passed on unchanged; adding
				// the same one twice calls Modify twice, since nothing here checks for duplicates.
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_Clear>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the reflection lookup instead of reusing a stored MethodInfo. It
				// hands Unmodify the delegate being removed, so unsubscribe with the same
				// manipulator instance that was subscribed.
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_Clear>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets Init. Its accessors differ from Clear's only in the name string and the hook
		/// delegate type, and those two must refer to the same method.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			add
			{
				// The name string must match the real method exactly, because reflection looks
				// methods up by name case-sensitively by default. A misspelled or renamed target
				// makes GetMethod return null instead of a MethodInfo.
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_Init>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_Init>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamClient; the generic argument hook_GetSteamClient carries the same suffix
		/// as the looked-up name, keeping the pair aligned.
		/// </summary>
		public static event ILContext.Manipulator GetSteamClient
		{
			add
			{
				// Both the generic type and the reflected method change together when this event
				// is retargeted; editing only one leaves them naming different methods.
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamClient>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamClient>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamUser, again resolved as a parameterless static method on the Steamworks
		/// class.
		/// </summary>
		public static event ILContext.Manipulator GetSteamUser
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamUser>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamUser>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamFriends; a manipulator subscribed here edits only that method's body,
		/// not the other members of CSteamAPIContext.
		/// </summary>
		public static event ILContext.Manipulator GetSteamFriends
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamFriends>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamFriends", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamFriends>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamFriends", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamUtils; the accessors look it up the same way as every other event in
		/// this class.
		/// </summary>
		public static event ILContext.Manipulator GetSteamUtils
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamUtils>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUtils", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamUtils>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUtils", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamMatchmaking. GetMethod compares whole names, so this event never reaches
		/// GetSteamMatchmakingServers despite the shared prefix.
		/// </summary>
		public static event ILContext.Manipulator GetSteamMatchmaking
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamMatchmaking>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMatchmaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamMatchmaking>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMatchmaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamUserStats, which is distinct from GetSteamUser because the full name
		/// string must match.
		/// </summary>
		public static event ILContext.Manipulator GetSteamUserStats
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamUserStats>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamUserStats>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamApps; the whole-name match keeps it separate from GetSteamAppList
		/// further down.
		/// </summary>
		public static event ILContext.Manipulator GetSteamApps
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamApps>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamApps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamApps>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamApps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamMatchmakingServers, the longer of the two matchmaking names; its own
		/// hook delegate type keeps it apart from the GetSteamMatchmaking event.
		/// </summary>
		public static event ILContext.Manipulator GetSteamMatchmakingServers
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamMatchmakingServers>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMatchmakingServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamMatchmakingServers>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMatchmakingServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamNetworking only; GetSteamNetworkingUtils and GetSteamNetworkingSockets
		/// have their own events below, each with a separate name and hook type.
		/// </summary>
		public static event ILContext.Manipulator GetSteamNetworking
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamNetworking>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamNetworking>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamRemoteStorage with the same public-or-private, static, no-parameter
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator GetSteamRemoteStorage
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamRemoteStorage>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamRemoteStorage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamRemoteStorage>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamRemoteStorage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamScreenshots; add and remove each pass the freshly resolved method, so
		/// both reach the same endpoint only while the method exists unchanged.
		/// </summary>
		public static event ILContext.Manipulator GetSteamScreenshots
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamScreenshots>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamScreenshots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamScreenshots>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamScreenshots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamGameSearch; handlers can be attached to it independently of any other
		/// event here.
		/// </summary>
		public static event ILContext.Manipulator GetSteamGameSearch
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamGameSearch>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamGameSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamGameSearch>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamGameSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamHTTP; the lookup is case-sensitive, so the upper-case HTTP in the string
		/// must match the declared method name.
		/// </summary>
		public static event ILContext.Manipulator GetSteamHTTP
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamHTTP>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamHTTP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamHTTP>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamHTTP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamController, which is separate from the GetSteamInput event later in the
		/// class.
		/// </summary>
		public static event ILContext.Manipulator GetSteamController
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamController>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamController>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamUGC; as with GetSteamHTTP, the capitalisation in the name string has to
		/// match the declaration.
		/// </summary>
		public static event ILContext.Manipulator GetSteamUGC
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamUGC>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUGC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamUGC>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamUGC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamAppList, matched by its full name and kept apart from GetSteamApps.
		/// </summary>
		public static event ILContext.Manipulator GetSteamAppList
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamAppList>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamAppList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamAppList>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamAppList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamMusic alone; GetSteamMusicRemote is not matched because GetMethod needs
		/// the whole name to be equal.
		/// </summary>
		public static event ILContext.Manipulator GetSteamMusic
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamMusic>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamMusic>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamMusicRemote, with its own hook_GetSteamMusicRemote type as the generic
		/// argument.
		/// </summary>
		public static event ILContext.Manipulator GetSteamMusicRemote
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamMusicRemote>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamMusicRemote>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamHTMLSurface using the same parameterless static lookup.
		/// </summary>
		public static event ILContext.Manipulator GetSteamHTMLSurface
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamHTMLSurface>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamHTMLSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamHTMLSurface>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamHTMLSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamInventory; a manipulator added here stays in effect until the same
		/// delegate is removed through this event.
		/// </summary>
		public static event ILContext.Manipulator GetSteamInventory
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamInventory>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamInventory>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamVideo; nothing in the accessor checks that the lookup succeeded before
		/// calling Modify.
		/// </summary>
		public static event ILContext.Manipulator GetSteamVideo
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamVideo>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamVideo>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamParentalSettings, resolved by name on each add and each remove.
		/// </summary>
		public static event ILContext.Manipulator GetSteamParentalSettings
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamParentalSettings>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamParentalSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamParentalSettings>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamParentalSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamInput, independent of the GetSteamController event above.
		/// </summary>
		public static event ILContext.Manipulator GetSteamInput
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamInput>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamInput>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamParties; its name string and hook type follow the same pairing rule as
		/// the rest of the class.
		/// </summary>
		public static event ILContext.Manipulator GetSteamParties
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamParties>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamParties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamParties>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamParties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamRemotePlay through the same reflection call.
		/// </summary>
		public static event ILContext.Manipulator GetSteamRemotePlay
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamRemotePlay>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamRemotePlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamRemotePlay>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamRemotePlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamNetworkingUtils; the whole-name match keeps it from touching
		/// GetSteamNetworking or GetSteamNetworkingSockets.
		/// </summary>
		public static event ILContext.Manipulator GetSteamNetworkingUtils
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamNetworkingUtils>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworkingUtils", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamNetworkingUtils>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworkingUtils", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets GetSteamNetworkingSockets, the last event in the class. Its add and remove must
		/// be given the same manipulator instance, as with every other event here.
		/// </summary>
		public static event ILContext.Manipulator GetSteamNetworkingSockets
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamNetworkingSockets>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworkingSockets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.CSteamAPIContext.hook_GetSteamNetworkingSockets>(typeof(global::Steamworks.CSteamAPIContext).GetMethod("GetSteamNetworkingSockets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
	}
}
