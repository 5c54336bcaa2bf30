/*
 * Lets callers detour the ISteamClient group of Steamworks.NativeMethods bindings with MonoMod: +=
 * on an event attaches a hook to the matching method, and -= detaches it. Each event has custom
 * add and remove accessors and no backing field. Each accessor looks up its target method by
 * reflection, using the method name, static public-or-nonpublic binding flags and the exact
 * parameter type list. It then passes that MethodInfo and the subscriber delegate to
 * HookEndpointManager.Add or Remove. The hook registry is held by HookEndpointManager, not by this
 * class, so these events cannot be raised or inspected from here.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Steamworks {
    /// <summary>
    /// Contains the On hooks.
    /// </summary>
    public static partial class NativeMethods {
        // Add events which are controling the invoke of the hooks
        public static event hook_ISteamClient_GetISteamGameServer ISteamClient_GetISteamGameServer
		{
			// Runs once per += on this event. Each subscription makes its own Add call, so
			// subscribing twice registers two hooks on the same method.
			add
			{
				// GetMethod with a type array picks only the overload whose parameters match these
				// four types exactly, in this order: IntPtr, HSteamUser, HSteamPipe,
				// UTF8StringHandle. The null binder means the default binder, and the trailing
				// null means no parameter modifiers. Static must stay in the flags, because
				// GetMethod returns nothing unless Static or Instance is given. Including both
				// Public and NonPublic lets the lookup succeed whatever the binding's access level
				// is.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				// Passes the resolved method and the subscriber to HookEndpointManager as a hook
				// of this event's delegate type. The generic argument must name the same delegate
				// type as the event declaration.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameServer>(del, value);
				}
			// Runs on -=. The lookup is repeated here rather than cached from the add accessor, so
			// this name, these flags and this type array must stay identical to the ones in add.
			// If they differ, removal targets a different method, or none at all.
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				// Removal works by matching the delegate, so callers must pass the same instance
				// they passed to +=. Two separately written lambdas with the same body compile to
				// distinct methods and do not compare equal, so keep the subscribed delegate in a
				// variable.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameServer>(del, value);
				}
			}
		/// <summary>
		/// Unlike the GetISteam* events around it, the target takes three parameters, and the
		/// middle one is passed by reference.
		/// </summary>
		public static event hook_ISteamClient_SetLocalIPBinding ISteamClient_SetLocalIPBinding
		{
			add
			{
				// MakeByRefType makes the lookup match a ref, out or in parameter of
				// SteamIPAddress_t. With plain typeof(SteamIPAddress_t), the array would describe
				// a by-value parameter and GetMethod would find no match. The full signature
				// searched for is IntPtr, SteamIPAddress_t by reference, then ushort.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetLocalIPBinding", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort), }, null);
				// The hook's delegate type has to accept the by-reference address parameter for
				// the detour to line up with the target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_SetLocalIPBinding>(del, value);
				}
			remove
			{
				// The by-reference marker must appear here as well as in add. Dropping it from
				// only one accessor would make add and remove resolve different signatures.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetLocalIPBinding", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_SetLocalIPBinding>(del, value);
				}
			}
		/// <summary>
		/// Same four-parameter shape as ISteamClient_GetISteamGameServer. Only the method name
		/// string and the delegate type argument differ.
		/// </summary>
		public static event hook_ISteamClient_GetISteamFriends ISteamClient_GetISteamFriends
		{
			add
			{
				// The string must spell the target method name exactly, because GetMethod does no
				// partial or case-insensitive matching with these flags. When nothing matches,
				// GetMethod returns null.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamFriends", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamFriends>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamFriends", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamFriends>(del, value);
				}
			}
		/// <summary>
		/// This target takes three parameters: it has no HSteamUser, only the pipe and the version
		/// handle after the IntPtr.
		/// </summary>
		public static event hook_ISteamClient_GetISteamUtils ISteamClient_GetISteamUtils
		{
			add
			{
				// The type array deliberately omits HSteamUser. Copying the four-entry array used
				// by the neighbouring events would make the lookup seek a signature this method
				// does not have.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUtils", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUtils>(del, value);
				}
			remove
			{
				// Kept in step with the three-entry array in add, so removal resolves the same
				// method.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUtils", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUtils>(del, value);
				}
			}
		/// <summary>
		/// Targets ISteamClient_GetISteamMatchmaking with the common IntPtr, HSteamUser,
		/// HSteamPipe, UTF8StringHandle signature.
		/// </summary>
		public static event hook_ISteamClient_GetISteamMatchmaking ISteamClient_GetISteamMatchmaking
		{
			add
			{
				// For example, looking up "ISteamClient_GetISteamMatchmaking" matches only that
				// exact name. It never matches ISteamClient_GetISteamMatchmakingServers, even
				// though one name is a prefix of the other.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmaking", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMatchmaking>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmaking", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMatchmaking>(del, value);
				}
			}
		/// <summary>
		/// A separate target from ISteamClient_GetISteamMatchmaking. Hooking one does not affect
		/// calls to the other.
		/// </summary>
		public static event hook_ISteamClient_GetISteamMatchmakingServers ISteamClient_GetISteamMatchmakingServers
		{
			add
			{
				// Name and parameter list are resolved together, so the lookup succeeds only if
				// both match the same method.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmakingServers", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMatchmakingServers>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmakingServers", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMatchmakingServers>(del, value);
				}
			}
		/// <summary>
		/// Targets the generic-interface accessor. It uses the same four parameter types as the
		/// specific accessors, so only the name distinguishes it in the lookup.
		/// </summary>
		public static event hook_ISteamClient_GetISteamGenericInterface ISteamClient_GetISteamGenericInterface
		{
			add
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGenericInterface", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				// Hooks added here intercept calls to this method only, not the specific accessors
				// that share its parameter list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGenericInterface>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGenericInterface", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGenericInterface>(del, value);
				}
			}
		/// <summary>
		/// Paired in shape with ISteamClient_GetISteamGameServerStats below. The two resolve to
		/// different methods purely by name.
		/// </summary>
		public static event hook_ISteamClient_GetISteamUserStats ISteamClient_GetISteamUserStats
		{
			add
			{
				// Four-parameter lookup. HSteamUser comes before HSteamPipe in the array, matching
				// the declared parameter order.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUserStats", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUserStats>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUserStats", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUserStats>(del, value);
				}
			}
		/// <summary>
		/// Same parameter list as ISteamClient_GetISteamUserStats. Subscribing to one event never
		/// attaches to the other's method.
		/// </summary>
		public static event hook_ISteamClient_GetISteamGameServerStats ISteamClient_GetISteamGameServerStats
		{
			add
			{
				// Reflection runs on every += and -=, so the lookup cost is paid per subscription
				// rather than once.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServerStats", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameServerStats>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServerStats", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameServerStats>(del, value);
				}
			}
		/// <summary>
		/// Standard four-parameter accessor hook on ISteamClient_GetISteamApps.
		/// </summary>
		public static event hook_ISteamClient_GetISteamApps ISteamClient_GetISteamApps
		{
			add
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamApps", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				// The subscriber delegate is passed through unchanged. HookEndpointManager decides
				// how it wraps the target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamApps>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamApps", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamApps>(del, value);
				}
			}
		/// <summary>
		/// Standard four-parameter accessor hook on ISteamClient_GetISteamNetworking.
		/// </summary>
		public static event hook_ISteamClient_GetISteamNetworking ISteamClient_GetISteamNetworking
		{
			add
			{
				// If the binding's parameter order ever changes, this array must change with it.
				// Otherwise GetMethod no longer finds the method.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamNetworking", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamNetworking>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamNetworking", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamNetworking>(del, value);
				}
			}
		/// <summary>
		/// Standard four-parameter accessor hook on ISteamClient_GetISteamRemoteStorage.
		/// </summary>
		public static event hook_ISteamClient_GetISteamRemoteStorage ISteamClient_GetISteamRemoteStorage
		{
			add
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemoteStorage", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamRemoteStorage>(del, value);
				}
			remove
			{
				// Repeats the add-side lookup so that removal does not depend on any state saved
				// by add.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemoteStorage", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamRemoteStorage>(del, value);
				}
			}
		/// <summary>
		/// Standard four-parameter accessor hook on ISteamClient_GetISteamScreenshots.
		/// </summary>
		public static event hook_ISteamClient_GetISteamScreenshots ISteamClient_GetISteamScreenshots
		{
			add
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamScreenshots", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				// Attaches the subscriber for every later call to
				// ISteamClient_GetISteamScreenshots until a matching -= removes it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamScreenshots>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamScreenshots", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamScreenshots>(del, value);
				}
			}
		/// <summary>
		/// Standard four-parameter accessor hook on ISteamClient_GetISteamGameSearch.
		/// </summary>
		public static event hook_ISteamClient_GetISteamGameSearch ISteamClient_GetISteamGameSearch
		{
			add
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameSearch", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameSearch>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameSearch", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				// Detaches only the delegate instance passed in. Other subscribers on the same
				// method stay registered.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameSearch>(del, value);
				}
			}
		/// <summary>
		/// This target takes only the IntPtr parameter, so its lookup array has a single entry.
		/// </summary>
		public static event hook_ISteamClient_GetIPCCallCount ISteamClient_GetIPCCallCount
		{
			add
			{
				// A one-element type array: GetMethod matches an ISteamClient_GetIPCCallCount
				// overload with exactly one IntPtr parameter and nothing more.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetIPCCallCount", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetIPCCallCount>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetIPCCallCount", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), }, null);
				// Must use the same single-entry array as add, or removal resolves a different
				// overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetIPCCallCount>(del, value);
				}
			}
		/// <summary>
		/// This target's second parameter is a SteamAPIWarningMessageHook_t, which is passed by
		/// value.
		/// </summary>
		public static event hook_ISteamClient_SetWarningMessageHook ISteamClient_SetWarningMessageHook
		{
			add
			{
				// SteamAPIWarningMessageHook_t is listed with plain typeof, not MakeByRefType.
				// Adding the by-reference marker would stop the lookup from matching this by-value
				// parameter.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetWarningMessageHook", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SteamAPIWarningMessageHook_t), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_SetWarningMessageHook>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetWarningMessageHook", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SteamAPIWarningMessageHook_t), }, null);
				// Detaching this hook removes only the detour registered on the setter method. It
				// does not change anything passed through earlier calls that ran while the hook
				// was attached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_SetWarningMessageHook>(del, value);
				}
			}
		/// <summary>
		/// Like ISteamClient_GetIPCCallCount, this target is looked up with only an IntPtr
		/// parameter.
		/// </summary>
		public static event hook_ISteamClient_BShutdownIfAllPipesClosed ISteamClient_BShutdownIfAllPipesClosed
		{
			add
			{
				// A single IntPtr entry in the type array. The same name with any additional
				// parameter would not be matched.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BShutdownIfAllPipesClosed", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_BShutdownIfAllPipesClosed>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BShutdownIfAllPipesClosed", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_BShutdownIfAllPipesClosed>(del, value);
				}
			}
		/// <summary>
		/// Standard four-parameter accessor hook on ISteamClient_GetISteamHTTP.
		/// </summary>
		public static event hook_ISteamClient_GetISteamHTTP ISteamClient_GetISteamHTTP
		{
			add
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTTP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				// The delegate type argument ties this registration to
				// ISteamClient_GetISteamHTTP's hook delegate, not to any of the other events'
				// delegates.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTTP>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTTP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTTP>(del, value);
				}
			}
		/// <summary>
		/// Standard four-parameter accessor hook on ISteamClient_GetISteamController.
		/// </summary>
		public static event hook_ISteamClient_GetISteamController ISteamClient_GetISteamController
		{
			add
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamController", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamController>(del, value);
				}
			remove
			{
				// Identical lookup to the add accessor above, so -= targets the method that +=
				// hooked.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamController", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamController>(del, value);
				}
			}
		/// <summary>
		/// Standard four-parameter accessor hook on ISteamClient_GetISteamUGC.
		/// </summary>
		public static event hook_ISteamClient_GetISteamUGC ISteamClient_GetISteamUGC
		{
			add
			{
				// Resolves ISteamClient_GetISteamUGC by exact name with the IntPtr, HSteamUser,
				// HSteamPipe, UTF8StringHandle parameter list.
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUGC", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUGC>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUGC", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUGC>(del, value);
				}
			}
		/// <summary>
		/// Standard four-parameter accessor hook on ISteamClient_GetISteamAppList.
		/// </summary>
		public static event hook_ISteamClient_GetISteamAppList ISteamClient_GetISteamAppList
		{
			add
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamAppList", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				// Each += here calls Add again, so subscribing the same delegate twice gives two
				// registrations to undo.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamAppList>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamAppList", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamAppList>(del, value);
				}
			}
		/// <summary>
		/// Standard four-parameter accessor hook on ISteamClient_GetISteamMusic.
		/// </summary>
		public static event hook_ISteamClient_GetISteamMusic ISteamClient_GetISteamMusic
		{
			add
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusic", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				// Attaches the subscriber to ISteamClient_GetISteamMusic through
				// HookEndpointManager with the event's delegate type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusic>(del, value);
				}
			remove
			{
				var del = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusic", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null);
				// Undoes one earlier Add for this delegate on ISteamClient_GetISteamMusic, using
				// the same resolved method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusic>(del, value);
				}
			}
		}

	}
#pragma warning restore CS0108 // hides inherited member
