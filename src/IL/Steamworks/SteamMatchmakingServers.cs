/*
 * Lets callers rewrite the IL bodies of the static methods of Steamworks.SteamMatchmakingServers
 * by subscribing ILContext.Manipulator delegates to events with the same names. Each event has
 * custom add and remove accessors and no backing field. Adding looks up the target method through
 * reflection by name and exact parameter types, then passes that method and the delegate to
 * HookEndpointManager.Modify. Removing repeats the same lookup and calls Unmodify. Registration
 * state is held by HookEndpointManager, not here, so add and remove must resolve the same method
 * for a removal to reach the edit that was added.
 */
namespace IL.Steamworks
{
    using MonoMod.Cil;
    using System;
    /// <summary>
    /// Declares seventeen events and no fields, so it holds no state of its own; an edit made
    /// through an add accessor is undone only by the matching remove accessor.
    /// </summary>
    public static class SteamMatchmakingServers
    {
        /// <summary>
        /// Targets the overload taking an AppId_t, a MatchMakingKeyValuePair_t array, a uint and an
        /// ISteamMatchmakingServerListResponse. GetMethod with a parameter-type array picks an
        /// overload by exact signature, so the Type array must list these types in this order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestInternetServerList
        {
            // BindingFlags Public|NonPublic|Static finds the static method whatever its visibility
            // but skips instance methods. The null binder and null modifiers select default
            // overload matching. The result is cast to MethodBase and handed to Modify with the
            // delegate, and the generic argument names the On hook type of the same name. If no
            // method matches the name and types, GetMethod returns null rather than throwing.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_RequestInternetServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestInternetServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value); }
            // Mirrors the add accessor but calls Unmodify; the name, flags and Type array are
            // identical, so both accessors resolve the same MethodBase. Remove the same delegate
            // instance that was added, so that Unmodify receives the pair Modify got.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_RequestInternetServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestInternetServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value); }
        }

        /// <summary>
        /// Unlike the other list requests here, this signature has only two parameters, an AppId_t
        /// and the list response, with no key-value array and no uint; listing those extra types
        /// would make GetMethod find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestLANServerList
        {
            // Follows the same registration path as RequestInternetServerList, but its Type array
            // holds only the two parameter types. Changing this lookup without changing the remove
            // accessor below would send add and remove to different methods.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_RequestLANServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestLANServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value); }
            // Unmodify counterpart; its two-entry Type array must stay identical to the one in
            // add.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_RequestLANServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestLANServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value); }
        }

        
        /// <summary>
        /// Shares its four-parameter signature with the internet, favorites, history and spectator
        /// list requests, so only the name string tells these lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestFriendsServerList
        {
            // The string "RequestFriendsServerList" and the four types select the method. Because
            // the name is checked only at run time, a typo in the string gives a null lookup
            // rather than a compile error.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_RequestFriendsServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFriendsServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value); }
            // Removal for the friends list request; the string and types repeat those in add.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_RequestFriendsServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFriendsServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value); }
        }

        /// <summary>
        /// Favorites list request, with the same four parameter types as the internet request:
        /// AppId_t, key-value array, uint and list response.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestFavoritesServerList
        {
            // The generic argument hook_RequestFavoritesServerList and the name string must refer
            // to the same method. Nothing here checks that they agree.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_RequestFavoritesServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFavoritesServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value); }
            // Calls Unmodify with the same lookup, which undoes the edit handed to Modify for this
            // delegate.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_RequestFavoritesServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFavoritesServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value); }
        }

        
        /// <summary>
        /// History list request; it has the same four parameter types as the other filtered list
        /// requests.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestHistoryServerList
        {
            // Each add builds a fresh Type array and runs GetMethod again. Nothing is cached, so
            // every subscribe or unsubscribe pays the reflection cost.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_RequestHistoryServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestHistoryServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value); }
            // Removal counterpart for the history request, with the same name, flags and types as
            // add.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_RequestHistoryServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestHistoryServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value); }
        }

        
        /// <summary>
        /// Spectator list request, the last of the six list requests; it has four parameters like
        /// the filtered ones.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestSpectatorServerList
        {
            // Registers the manipulator for RequestSpectatorServerList; the manipulator works on
            // an ILContext for that method's body.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_RequestSpectatorServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestSpectatorServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value); }
            // Unmodify with a lookup identical to the add accessor's.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_RequestSpectatorServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestSpectatorServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.MatchMakingKeyValuePair_t[]), typeof(uint), typeof(global::Steamworks.ISteamMatchmakingServerListResponse) }, null), value); }
        }

        
        /// <summary>
        /// ReleaseRequest takes a single HServerListRequest. GetServerDetails, CancelQuery,
        /// RefreshQuery, IsRefreshing, GetServerCount and RefreshServer also take this handle type
        /// as their first parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseRequest
        {
            // Passing the single-entry Type array restricts the lookup to the one-parameter
            // overload, even if other ReleaseRequest overloads exist.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_ReleaseRequest>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ReleaseRequest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value); }
            // Remove side; it must keep the same single-entry Type array as add.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_ReleaseRequest>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ReleaseRequest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value); }
        }

        
        /// <summary>
        /// GetServerDetails takes an HServerListRequest and then an int. Order matters in the Type
        /// array: listing int first would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetServerDetails
        {
            // Hands the resolved two-parameter method and the delegate to Modify under
            // hook_GetServerDetails.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_GetServerDetails>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerDetails", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value); }
            // Unmodify counterpart, with the same name and two types as add.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_GetServerDetails>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerDetails", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value); }
        }

        
        /// <summary>
        /// CancelQuery takes one HServerListRequest, the same signature shape as ReleaseRequest,
        /// RefreshQuery, IsRefreshing and GetServerCount; the name string alone separates these
        /// lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CancelQuery
        {
            // Registers against CancelQuery; the generic argument must be hook_CancelQuery to
            // match the method named in the string.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_CancelQuery>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelQuery", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value); }
            // Removal mirrors add; the name, flags and single type are unchanged.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_CancelQuery>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelQuery", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value); }
        }

        
        /// <summary>
        /// RefreshQuery takes one HServerListRequest.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshQuery
        {
            // Looks up RefreshQuery afresh on each subscription and passes it to Modify with the
            // delegate.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_RefreshQuery>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshQuery", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value); }
            // Unmodify side for RefreshQuery, using the same lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_RefreshQuery>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshQuery", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value); }
        }

        /// <summary>
        /// IsRefreshing also takes only an HServerListRequest; the hook rewrites its body like any
        /// other target, whatever its return type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsRefreshing
        {
            // Add path for IsRefreshing, using the single-handle Type array.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_IsRefreshing>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("IsRefreshing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value); }
            // Remove path for IsRefreshing, with the same lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_IsRefreshing>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("IsRefreshing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value); }
        }

        
        /// <summary>
        /// GetServerCount takes one HServerListRequest.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetServerCount
        {
            // Resolves GetServerCount by name and handle type and passes it to Modify.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_GetServerCount>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value); }
            // Unmodify counterpart for GetServerCount.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_GetServerCount>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest) }, null), value); }
        }

        /// <summary>
        /// RefreshServer takes an HServerListRequest and an int, the same shape as
        /// GetServerDetails, so the name string is what separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshServer
        {
            // Type order is handle then int; reversing it makes GetMethod return null.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_RefreshServer>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value); }
            // Removal mirrors add, including the two-entry Type array.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_RefreshServer>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value); }
        }

        /// <summary>
        /// PingServer takes a uint, a ushort and an ISteamMatchmakingPingResponse. PlayerDetails
        /// and ServerRules share the uint and ushort prefix and differ only in the response
        /// interface in the third slot.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PingServer
        {
            // The third Type entry must be ISteamMatchmakingPingResponse; putting another response
            // interface there would not match PingServer's signature.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_PingServer>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PingServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint), typeof(ushort), typeof(global::Steamworks.ISteamMatchmakingPingResponse) }, null), value); }
            // Unmodify counterpart, using the same three types.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_PingServer>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PingServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint), typeof(ushort), typeof(global::Steamworks.ISteamMatchmakingPingResponse) }, null), value); }
        }

        /// <summary>
        /// PlayerDetails takes a uint, a ushort and an ISteamMatchmakingPlayersResponse.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayerDetails
        {
            // Registers with hook_PlayerDetails; the response type in the array must be the
            // players response.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_PlayerDetails>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PlayerDetails", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint), typeof(ushort), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse) }, null), value); }
            // Remove side for PlayerDetails, with an identical lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_PlayerDetails>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PlayerDetails", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint), typeof(ushort), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse) }, null), value); }
        }

        /// <summary>
        /// ServerRules takes a uint, a ushort and an ISteamMatchmakingRulesResponse.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ServerRules
        {
            // Add path; the rules response interface occupies the third Type slot.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_ServerRules>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ServerRules", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint), typeof(ushort), typeof(global::Steamworks.ISteamMatchmakingRulesResponse) }, null), value); }
            // Remove path with the same three types.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_ServerRules>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ServerRules", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint), typeof(ushort), typeof(global::Steamworks.ISteamMatchmakingRulesResponse) }, null), value); }
        }

        /// <summary>
        /// CancelServerQuery takes an HServerQuery, not an HServerListRequest. The two handle types
        /// are distinct, so swapping them in the Type array makes the lookup fail.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CancelServerQuery
        {
            // Hands CancelServerQuery and the delegate to Modify under hook_CancelServerQuery.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMatchmakingServers.hook_CancelServerQuery>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelServerQuery", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerQuery) }, null), value); }
            // Unmodify counterpart; its HServerQuery lookup matches the one in add.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmakingServers.hook_CancelServerQuery>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelServerQuery", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HServerQuery) }, null), value); }
        }
    }
}
