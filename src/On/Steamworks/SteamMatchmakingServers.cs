/*
 * Lets other code intercept the static methods of global::Steamworks.SteamMatchmakingServers
 * through MonoMod's HookEndpointManager. For each target method there is a pair of delegates. The
 * orig_ delegate has the target's exact parameters and return type. The hook_ delegate takes that
 * orig_ delegate first and then the same parameters. Subscribing to the matching event finds the
 * target by reflection on its name and parameter types and passes the handler to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove, and the class
 * holds no state, so every add and remove does a fresh reflection lookup.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    /// <summary>
    /// The class has no fields, and its event accessors keep no handler list of their own. Which
    /// hooks are active is recorded only by HookEndpointManager, so clearing hooks means
    /// unsubscribing each handler through these events.
    /// </summary>
    public static class SteamMatchmakingServers
    {
        /// <summary>
        /// The call a hook receives as its first argument; invoking it runs the rest of the hook
        /// chain down to the real method. EditorBrowsable Never only hides the type from
        /// IntelliSense and does not limit its use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest orig_RequestInternetServerList(global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        /// <summary>
        /// The handler's return value is the HServerListRequest the caller receives. Forwarding
        /// orig(iApp, ppchFilters, nFilters, pRequestServersResponse) unchanged gives the original
        /// handle. A handler that never calls orig must produce a handle itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest hook_RequestInternetServerList(orig_RequestInternetServerList orig, global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);

        /// <summary>
        /// Use += to install a handler on the real method and -= to take it off. The order in which
        /// several handlers run is decided by HookEndpointManager, not here.
        /// </summary>
        public static event hook_RequestInternetServerList RequestInternetServerList
        {
            add
            {
                // The Type array must list the target's parameters exactly and in order: AppId_t,
                // the filter array, the uint count, then the response object. If any entry
                // differs, GetMethod finds no match and returns null rather than a near overload.
                // The flags allow public and non-public members but only static ones.
                HookEndpointManager.Add<hook_RequestInternetServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestInternetServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.MatchMakingKeyValuePair_t[]),typeof(uint),typeof(global::Steamworks.ISteamMatchmakingServerListResponse)}, null), value);
            }

            // Detaching needs the same delegate instance that was attached. A new lambda with an
            // identical body is a different delegate and will not match.
            remove
            {
                // Repeats the add lookup character for character so both accessors resolve the
                // same MethodBase. Any change to one type list must be made in the other.
                HookEndpointManager.Remove<hook_RequestInternetServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestInternetServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.MatchMakingKeyValuePair_t[]),typeof(uint),typeof(global::Steamworks.ISteamMatchmakingServerListResponse)}, null), value);
            }
        }
        /// <summary>
        /// The LAN variant has no filter array or count, only the app id and the response object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest orig_RequestLANServerList(global::Steamworks.AppId_t iApp, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        /// <summary>
        /// A handler here sees two real arguments after orig. The filter-based handler shape used
        /// by the other list requests will not convert to this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest hook_RequestLANServerList(orig_RequestLANServerList orig, global::Steamworks.AppId_t iApp, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);

        /// <summary>
        /// Attaching to this event leaves the Internet, friends, favorites, history and spectator
        /// list requests untouched, because each of those has its own event.
        /// </summary>
        public static event hook_RequestLANServerList RequestLANServerList
        {
            add
            {
                // The lookup uses a two-element type array. Reusing the four-type array from the
                // Internet list would make GetMethod return null.
                HookEndpointManager.Add<hook_RequestLANServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestLANServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.ISteamMatchmakingServerListResponse)}, null), value);
            }

            remove
            {
                // Mirrors the add lookup, with the same two parameter types in the same order.
                HookEndpointManager.Remove<hook_RequestLANServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestLANServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.ISteamMatchmakingServerListResponse)}, null), value);
            }
        }
        /// <summary>
        /// Same parameter list and return type as the Internet request, but a distinct delegate
        /// type. A handler written for one cannot be subscribed to the other without wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest orig_RequestFriendsServerList(global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        /// <summary>
        /// The handler may change ppchFilters or nFilters before forwarding them to orig. The array
        /// reference is passed through as is, so writing into its elements also affects the
        /// caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest hook_RequestFriendsServerList(orig_RequestFriendsServerList orig, global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);

        /// <summary>
        /// Targets only the friends list request, resolved by its own method name in both
        /// accessors.
        /// </summary>
        public static event hook_RequestFriendsServerList RequestFriendsServerList
        {
            add
            {
                // The method name string is the only thing separating this lookup from the
                // Internet one, since both use the same four parameter types.
                HookEndpointManager.Add<hook_RequestFriendsServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFriendsServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.MatchMakingKeyValuePair_t[]),typeof(uint),typeof(global::Steamworks.ISteamMatchmakingServerListResponse)}, null), value);
            }

            remove
            {
                // Remove resolves the target in exactly the same way as add, so the handler is
                // looked up against the same method.
                HookEndpointManager.Remove<hook_RequestFriendsServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFriendsServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.MatchMakingKeyValuePair_t[]),typeof(uint),typeof(global::Steamworks.ISteamMatchmakingServerListResponse)}, null), value);
            }
        }
        /// <summary>
        /// Shares the four-parameter shape: app id, filter array, filter count and response object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest orig_RequestFavoritesServerList(global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        /// <summary>
        /// Returning a handle without calling orig means the real favorites request does not run
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest hook_RequestFavoritesServerList(orig_RequestFavoritesServerList orig, global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);

        /// <summary>
        /// Hooks the favorites list request. Subscribing twice with the same delegate registers it
        /// twice, and each registration needs its own unsubscribe.
        /// </summary>
        public static event hook_RequestFavoritesServerList RequestFavoritesServerList
        {
            add
            {
                // The name and four types must both match the static target, or GetMethod yields
                // null.
                HookEndpointManager.Add<hook_RequestFavoritesServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFavoritesServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.MatchMakingKeyValuePair_t[]),typeof(uint),typeof(global::Steamworks.ISteamMatchmakingServerListResponse)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RequestFavoritesServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestFavoritesServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.MatchMakingKeyValuePair_t[]),typeof(uint),typeof(global::Steamworks.ISteamMatchmakingServerListResponse)}, null), value);
            }
        }
        /// <summary>
        /// The history list request uses the same four parameters as the favorites one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest orig_RequestHistoryServerList(global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        /// <summary>
        /// orig comes first, and the remaining arguments follow in the target's own order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest hook_RequestHistoryServerList(orig_RequestHistoryServerList orig, global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);

        /// <summary>
        /// Each accessor call repeats the reflection lookup, because no MethodBase is cached
        /// between calls.
        /// </summary>
        public static event hook_RequestHistoryServerList RequestHistoryServerList
        {
            add
            {
                // The string literal must match the target's name exactly, including case, because
                // GetMethod is called without IgnoreCase.
                HookEndpointManager.Add<hook_RequestHistoryServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestHistoryServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.MatchMakingKeyValuePair_t[]),typeof(uint),typeof(global::Steamworks.ISteamMatchmakingServerListResponse)}, null), value);
            }

            remove
            {
                // The remove lookup pairs with the add lookup directly above.
                HookEndpointManager.Remove<hook_RequestHistoryServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestHistoryServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.MatchMakingKeyValuePair_t[]),typeof(uint),typeof(global::Steamworks.ISteamMatchmakingServerListResponse)}, null), value);
            }
        }
        /// <summary>
        /// The spectator list request also has the filter array and count parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest orig_RequestSpectatorServerList(global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        /// <summary>
        /// A handler can log or alter iApp before forwarding, and the changed value is what reaches
        /// the real method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest hook_RequestSpectatorServerList(orig_RequestSpectatorServerList orig, global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);

        /// <summary>
        /// Hooks the spectator list request only.
        /// </summary>
        public static event hook_RequestSpectatorServerList RequestSpectatorServerList
        {
            add
            {
                // The four-type array here is the same as the other filtered requests, and only
                // the method name differs.
                HookEndpointManager.Add<hook_RequestSpectatorServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestSpectatorServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.MatchMakingKeyValuePair_t[]),typeof(uint),typeof(global::Steamworks.ISteamMatchmakingServerListResponse)}, null), value);
            }

            remove
            {
                // Unhooking must be given the delegate that was added.
                HookEndpointManager.Remove<hook_RequestSpectatorServerList>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RequestSpectatorServerList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.MatchMakingKeyValuePair_t[]),typeof(uint),typeof(global::Steamworks.ISteamMatchmakingServerListResponse)}, null), value);
            }
        }
        /// <summary>
        /// Returns void, so a hook has no result to supply. Its only effect comes from whether and
        /// how it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseRequest(global::Steamworks.HServerListRequest hServerListRequest);
        /// <summary>
        /// A handler that skips orig prevents the real release from running for that handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseRequest(orig_ReleaseRequest orig, global::Steamworks.HServerListRequest hServerListRequest);

        /// <summary>
        /// The hook sees every HServerListRequest passed to ReleaseRequest, which makes it a point
        /// to observe when handles are given back.
        /// </summary>
        public static event hook_ReleaseRequest ReleaseRequest
        {
            add
            {
                // The single parameter type is HServerListRequest. The lookup would fail if it
                // listed HServerQuery instead.
                HookEndpointManager.Add<hook_ReleaseRequest>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ReleaseRequest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest)}, null), value);
            }

            remove
            {
                // Same one-type lookup as add.
                HookEndpointManager.Remove<hook_ReleaseRequest>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ReleaseRequest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest)}, null), value);
            }
        }
        /// <summary>
        /// Takes the request handle and an int server index, and returns a gameserveritem_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.gameserveritem_t orig_GetServerDetails(global::Steamworks.HServerListRequest hRequest, int iServer);
        /// <summary>
        /// The handler can return a different gameserveritem_t from the one orig produced, or call
        /// orig with a different iServer, for example iServer + 1, to redirect the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.gameserveritem_t hook_GetServerDetails(orig_GetServerDetails orig, global::Steamworks.HServerListRequest hRequest, int iServer);

        /// <summary>
        /// Hooks the per-index detail lookup. iServer is passed through exactly as the handler
        /// forwards it.
        /// </summary>
        public static event hook_GetServerDetails GetServerDetails
        {
            add
            {
                // Parameter types are HServerListRequest then int. Swapping their order in the
                // array makes the lookup fail.
                HookEndpointManager.Add<hook_GetServerDetails>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerDetails", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest),typeof(int)}, null), value);
            }

            remove
            {
                // The same two-type lookup as the add accessor.
                HookEndpointManager.Remove<hook_GetServerDetails>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerDetails", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest),typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Cancels by HServerListRequest. It is distinct from CancelServerQuery further down, which
        /// takes an HServerQuery.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelQuery(global::Steamworks.HServerListRequest hRequest);
        /// <summary>
        /// A void hook; leaving orig uncalled stops the real cancel for that handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelQuery(orig_CancelQuery orig, global::Steamworks.HServerListRequest hRequest);

        /// <summary>
        /// Subscribing affects every call to CancelQuery, whichever request handle is passed.
        /// </summary>
        public static event hook_CancelQuery CancelQuery
        {
            add
            {
                // The lookup uses the single parameter type HServerListRequest.
                HookEndpointManager.Add<hook_CancelQuery>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelQuery", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest)}, null), value);
            }

            remove
            {
                // Mirrors the add accessor.
                HookEndpointManager.Remove<hook_CancelQuery>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelQuery", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest)}, null), value);
            }
        }
        /// <summary>
        /// Same one-handle void shape as CancelQuery, with a different target name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshQuery(global::Steamworks.HServerListRequest hRequest);
        /// <summary>
        /// Forward hRequest to orig to keep the real refresh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshQuery(orig_RefreshQuery orig, global::Steamworks.HServerListRequest hRequest);

        /// <summary>
        /// Hooks the refresh of a whole server list request.
        /// </summary>
        public static event hook_RefreshQuery RefreshQuery
        {
            add
            {
                // Only the name string separates this lookup from CancelQuery's, because both take
                // one HServerListRequest.
                HookEndpointManager.Add<hook_RefreshQuery>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshQuery", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest)}, null), value);
            }

            remove
            {
                // The remove accessor matches the add lookup.
                HookEndpointManager.Remove<hook_RefreshQuery>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshQuery", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest)}, null), value);
            }
        }
        /// <summary>
        /// Returns bool for a given request handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRefreshing(global::Steamworks.HServerListRequest hRequest);
        /// <summary>
        /// A handler that returns a constant without calling orig makes every caller see that
        /// value. For example, always returning false reports no refresh in progress for every
        /// handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRefreshing(orig_IsRefreshing orig, global::Steamworks.HServerListRequest hRequest);

        /// <summary>
        /// Hooks the refresh-state check.
        /// </summary>
        public static event hook_IsRefreshing IsRefreshing
        {
            add
            {
                // One HServerListRequest parameter, static only.
                HookEndpointManager.Add<hook_IsRefreshing>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("IsRefreshing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest)}, null), value);
            }

            remove
            {
                // Identical lookup for removal.
                HookEndpointManager.Remove<hook_IsRefreshing>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("IsRefreshing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest)}, null), value);
            }
        }
        /// <summary>
        /// Returns the int count for a request handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetServerCount(global::Steamworks.HServerListRequest hRequest);
        /// <summary>
        /// The count a handler returns is the count callers see. Returning orig(hRequest) - 1, for
        /// example, would leave out the last index from code that loops up to the count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetServerCount(orig_GetServerCount orig, global::Steamworks.HServerListRequest hRequest);

        /// <summary>
        /// Hooks the server count query.
        /// </summary>
        public static event hook_GetServerCount GetServerCount
        {
            add
            {
                // The type array holds only HServerListRequest.
                HookEndpointManager.Add<hook_GetServerCount>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest)}, null), value);
            }

            remove
            {
                // The same lookup as add.
                HookEndpointManager.Remove<hook_GetServerCount>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("GetServerCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest)}, null), value);
            }
        }
        /// <summary>
        /// Takes a request handle and an int index, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshServer(global::Steamworks.HServerListRequest hRequest, int iServer);
        /// <summary>
        /// The handler may forward a changed iServer or skip the refresh entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshServer(orig_RefreshServer orig, global::Steamworks.HServerListRequest hRequest, int iServer);

        /// <summary>
        /// Hooks the refresh of one server entry within a request.
        /// </summary>
        public static event hook_RefreshServer RefreshServer
        {
            add
            {
                // HServerListRequest then int, the same pair of types as GetServerDetails.
                HookEndpointManager.Add<hook_RefreshServer>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest),typeof(int)}, null), value);
            }

            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<hook_RefreshServer>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("RefreshServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerListRequest),typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Addresses a server directly by uint IP and ushort port. It returns HServerQuery rather
        /// than HServerListRequest and takes a ping response object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerQuery orig_PingServer(uint unIP, ushort usPort, global::Steamworks.ISteamMatchmakingPingResponse pRequestServersResponse);
        /// <summary>
        /// A handler can rewrite unIP or usPort before calling orig, and the real method then
        /// queries the changed address.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerQuery hook_PingServer(orig_PingServer orig, uint unIP, ushort usPort, global::Steamworks.ISteamMatchmakingPingResponse pRequestServersResponse);

        /// <summary>
        /// Hooks the direct ping query. Its HServerQuery result is the type CancelServerQuery
        /// accepts.
        /// </summary>
        public static event hook_PingServer PingServer
        {
            add
            {
                // The types are uint, ushort and ISteamMatchmakingPingResponse. Using int for the
                // port would not match.
                HookEndpointManager.Add<hook_PingServer>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PingServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(uint),typeof(ushort),typeof(global::Steamworks.ISteamMatchmakingPingResponse)}, null), value);
            }

            remove
            {
                // Same three-type lookup as add.
                HookEndpointManager.Remove<hook_PingServer>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PingServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(uint),typeof(ushort),typeof(global::Steamworks.ISteamMatchmakingPingResponse)}, null), value);
            }
        }
        /// <summary>
        /// Same address parameters as PingServer, but the response object is
        /// ISteamMatchmakingPlayersResponse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerQuery orig_PlayerDetails(uint unIP, ushort usPort, global::Steamworks.ISteamMatchmakingPlayersResponse pRequestServersResponse);
        /// <summary>
        /// The HServerQuery the handler returns is the handle the caller keeps for later
        /// cancellation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerQuery hook_PlayerDetails(orig_PlayerDetails orig, uint unIP, ushort usPort, global::Steamworks.ISteamMatchmakingPlayersResponse pRequestServersResponse);

        /// <summary>
        /// Hooks the player detail query.
        /// </summary>
        public static event hook_PlayerDetails PlayerDetails
        {
            add
            {
                // Only the third parameter type separates this lookup from PingServer's.
                HookEndpointManager.Add<hook_PlayerDetails>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PlayerDetails", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(uint),typeof(ushort),typeof(global::Steamworks.ISteamMatchmakingPlayersResponse)}, null), value);
            }

            remove
            {
                // Mirrors the add accessor.
                HookEndpointManager.Remove<hook_PlayerDetails>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("PlayerDetails", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(uint),typeof(ushort),typeof(global::Steamworks.ISteamMatchmakingPlayersResponse)}, null), value);
            }
        }
        /// <summary>
        /// The address shape again, this time with ISteamMatchmakingRulesResponse as the callback
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerQuery orig_ServerRules(uint unIP, ushort usPort, global::Steamworks.ISteamMatchmakingRulesResponse pRequestServersResponse);
        /// <summary>
        /// A handler that does not call orig must return an HServerQuery itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerQuery hook_ServerRules(orig_ServerRules orig, uint unIP, ushort usPort, global::Steamworks.ISteamMatchmakingRulesResponse pRequestServersResponse);

        /// <summary>
        /// Hooks the server rules query.
        /// </summary>
        public static event hook_ServerRules ServerRules
        {
            add
            {
                // The lookup uses uint, ushort and the rules response interface.
                HookEndpointManager.Add<hook_ServerRules>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ServerRules", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(uint),typeof(ushort),typeof(global::Steamworks.ISteamMatchmakingRulesResponse)}, null), value);
            }

            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_ServerRules>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("ServerRules", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(uint),typeof(ushort),typeof(global::Steamworks.ISteamMatchmakingRulesResponse)}, null), value);
            }
        }
        /// <summary>
        /// Takes the HServerQuery returned by PingServer, PlayerDetails or ServerRules, not a list
        /// request handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelServerQuery(global::Steamworks.HServerQuery hServerQuery);
        /// <summary>
        /// A void hook; forward hServerQuery to orig to keep the real cancellation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelServerQuery(orig_CancelServerQuery orig, global::Steamworks.HServerQuery hServerQuery);

        /// <summary>
        /// Hooks cancellation of single-server queries.
        /// </summary>
        public static event hook_CancelServerQuery CancelServerQuery
        {
            add
            {
                // The single parameter type is HServerQuery.
                HookEndpointManager.Add<hook_CancelServerQuery>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelServerQuery", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerQuery)}, null), value);
            }

            remove
            {
                // Mirrors the add lookup. As with every event here, pass the same delegate that
                // was added.
                HookEndpointManager.Remove<hook_CancelServerQuery>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamMatchmakingServers).GetMethod("CancelServerQuery", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.HServerQuery)}, null), value);
            }
        }
    }
}
