/*
 * Lets other code intercept the static methods of Steamworks.SteamGameServerNetworkingSockets at
 * run time by subscribing to static events. For each target method there is an orig_ delegate with
 * that method's exact signature, and a hook_ delegate that takes the orig_ delegate first and then
 * the same parameters. Subscribing to an event finds the target by reflection, using its name and
 * exact parameter type list, and passes the MethodInfo and the hook to MonoMod's
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. The class keeps
 * no state of its own, so all registration state and any order between hooks lives in
 * HookEndpointManager.
 */
namespace On.Steamworks
{
    /// <summary>
    /// Three names must stay in step for each member: the event name, the string literal passed to
    /// GetMethod, and the name of the wrapped method. Renaming the target without editing the
    /// literal makes GetMethod find nothing and return null. The orig_ and hook_ delegate types
    /// carry EditorBrowsable(Never), which hides them from IntelliSense completion, while the
    /// events stay visible.
    /// </summary>
    public static class SteamGameServerNetworkingSockets
    {
        /// <summary>
        /// Mirrors the target's (ref SteamNetworkingIPAddr, int, SteamNetworkingConfigValue_t[])
        /// signature. A hook can therefore call it with exactly the arguments it received, passing
        /// localAddress with ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateListenSocketIP(ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// Has the same parameter shape as orig_CreateListenSocketIP but returns an
        /// HSteamNetConnection instead of an HSteamListenSocket. The two handle types differ, so
        /// neither delegate can stand in for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectByIPAddress(ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// Takes the virtual port as a plain int rather than an address struct. That is why the
        /// matching lookup array starts with typeof(int) and has no by-ref entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateListenSocketP2P(int nVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// identityRemote is passed by reference. The remaining three parameters line up with those
        /// of orig_CreateListenSocketP2P.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectP2P(ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// Takes only a connection handle and returns an EResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_AcceptConnection(global::Steamworks.HSteamNetConnection hConn);
        
        /// <summary>
        /// nReason and bEnableLinger are value types passed by value. Code holding this delegate
        /// may change its own copies before invoking it without affecting the original caller's
        /// variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseConnection(global::Steamworks.HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger);
        
        /// <summary>
        /// Takes a listen-socket handle, not a connection handle, so it cannot be invoked with an
        /// HSteamNetConnection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseListenSocket(global::Steamworks.HSteamListenSocket hSocket);
        
        /// <summary>
        /// nUserData is a 64-bit long. Forwarding it unchanged passes the caller's value through
        /// bit for bit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetConnectionUserData(global::Steamworks.HSteamNetConnection hPeer, long nUserData);
        
        /// <summary>
        /// Counterpart of orig_SetConnectionUserData: same handle parameter, and it returns the
        /// long by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetConnectionUserData(global::Steamworks.HSteamNetConnection hPeer);
        
        /// <summary>
        /// Returns void, so a hook wrapping it has no result to pass back. Its only choices are
        /// whether to invoke this delegate and with which arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionName(global::Steamworks.HSteamNetConnection hPeer, string pszName);
        
        /// <summary>
        /// pszName is an out string, so any invocation must supply a variable to receive it;
        /// nMaxLen follows it by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetConnectionName(global::Steamworks.HSteamNetConnection hPeer, out string pszName, int nMaxLen);
        
        /// <summary>
        /// pData is a native-sized integer holding an address, and cbData is a byte count. Because
        /// the delegate carries the address only as a number, reading those bytes needs Marshal or
        /// unsafe code. pOutMessageNumber is out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_SendMessageToConnection(global::Steamworks.HSteamNetConnection hConn, nint pData, uint cbData, int nSendFlags, out long pOutMessageNumber);
        
        /// <summary>
        /// Batch form: nMessages is a separate int alongside the two arrays, the input messages and
        /// pOutMessageNumberOrResult. It returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendMessages(int nMessages, global::Steamworks.SteamNetworkingMessage_t[] pMessages, long[] pOutMessageNumberOrResult);
        
        /// <summary>
        /// Handle in, EResult out, the same shape as orig_AcceptConnection. Only the wrapped method
        /// differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_FlushMessagesOnConnection(global::Steamworks.HSteamNetConnection hConn);
        
        /// <summary>
        /// ppOutMessages is an array of nint, one native-sized address per element, and
        /// nMaxMessages is an int. The int result comes from the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnConnection(global::Steamworks.HSteamNetConnection hConn, nint[] ppOutMessages, int nMaxMessages);
        
        /// <summary>
        /// pInfo is out, so the struct is written by the callee rather than read from the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetConnectionInfo(global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetConnectionInfo_t pInfo);
        
        /// <summary>
        /// Same shape as orig_GetConnectionInfo, with a different out struct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQuickConnectionStatus(global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetworkingQuickConnectionStatus pStats);
        
        /// <summary>
        /// Like orig_GetConnectionName, a string comes back through an out parameter followed by an
        /// int. The result is an int rather than a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDetailedConnectionStatus(global::Steamworks.HSteamNetConnection hConn, out string pszBuf, int cbBuf);
        
        /// <summary>
        /// Here the SteamNetworkingIPAddr comes back through out, whereas CreateListenSocketIP and
        /// ConnectByIPAddress take the same struct type by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetListenSocketAddress(global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);
        
        /// <summary>
        /// Takes five parameters in order: two out connection handles, a bool by value, then two
        /// identities by ref. All four by-ref positions appear as MakeByRefType entries in the
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CreateSocketPair(out global::Steamworks.HSteamNetConnection pOutConnection1, out global::Steamworks.HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);
        
        /// <summary>
        /// Has no input, only a single out identity and a bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIdentity(out global::Steamworks.SteamNetworkingIdentity pIdentity);
        
        /// <summary>
        /// Has no parameters. Its hook delegate therefore takes only orig, and its lookup uses an
        /// empty Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability orig_InitAuthentication();
        
        /// <summary>
        /// Returns the same enum as orig_InitAuthentication and also yields a details struct
        /// through out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability orig_GetAuthenticationStatus(out global::Steamworks.SteamNetAuthenticationStatus_t pDetails);
        
        /// <summary>
        /// Has no parameters and returns a poll-group handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetPollGroup orig_CreatePollGroup();
        
        /// <summary>
        /// Takes a poll-group handle and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DestroyPollGroup(global::Steamworks.HSteamNetPollGroup hPollGroup);
        
        /// <summary>
        /// Takes a connection handle and then a poll-group handle, both by value and in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetConnectionPollGroup(global::Steamworks.HSteamNetConnection hConn, global::Steamworks.HSteamNetPollGroup hPollGroup);
        
        /// <summary>
        /// Same shape as orig_ReceiveMessagesOnConnection, except that the first argument is a
        /// poll-group handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnPollGroup(global::Steamworks.HSteamNetPollGroup hPollGroup, nint[] ppOutMessages, int nMaxMessages);
        
        /// <summary>
        /// pvTicket is an address carried as nint and cbTicket is its length. The parsed ticket
        /// comes back through out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReceivedRelayAuthTicket(nint pvTicket, int cbTicket, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
        
        /// <summary>
        /// identityGameServer is by ref and pOutParsedTicket is out, with an int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindRelayAuthTicketForServer(ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nVirtualPort, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
        
        /// <summary>
        /// Has the same parameter types and order as orig_ConnectP2P; only the wrapped method
        /// differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectToHostedDedicatedServer(ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// Has no parameters and returns a ushort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_GetHostedDedicatedServerPort();
        
        /// <summary>
        /// Has no parameters and returns a SteamNetworkingPOPID struct by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingPOPID orig_GetHostedDedicatedServerPOPID();
        
        /// <summary>
        /// Takes a single out parameter and returns an EResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetHostedDedicatedServerAddress(out global::Steamworks.SteamDatagramHostedAddress pRouting);
        
        /// <summary>
        /// Has the same parameter types as orig_CreateListenSocketP2P.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateHostedDedicatedServerListenSocket(int nVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// Takes two out parameters followed by pBlob, an address passed as nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetGameCoordinatorServerLogin(out global::Steamworks.SteamDatagramGameCoordinatorServerLogin pLoginInfo, out int pcbSignedBlob, nint pBlob);
        
        /// <summary>
        /// pSignaling is out and comes first, even though it is an interface type; pPeerIdentity is
        /// by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectP2PCustomSignaling(out global::Steamworks.ISteamNetworkingConnectionCustomSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// pMsg and cbMsg form an address-and-length pair; the context comes back through out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReceivedP2PCustomSignal(nint pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingCustomSignalingRecvContext pContext);
        
        /// <summary>
        /// pcbBlob is an out int, pBlob an nint address, and errMsg a second out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetCertificateRequest(out int pcbBlob, nint pBlob, out global::Steamworks.SteamNetworkingErrMsg errMsg);
        
        /// <summary>
        /// pCertificate and cbCertificate form an address-and-length pair, and errMsg comes back
        /// through out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetCertificate(nint pCertificate, int cbCertificate, out global::Steamworks.SteamNetworkingErrMsg errMsg);

        /// <summary>
        /// This is the signature a subscriber implements: orig first, then the intercepted call's
        /// arguments. Calling orig(ref localAddress, nOptions, pOptions) runs the wrapped method.
        /// The handle the hook returns is what the caller receives, so the hook may return orig's
        /// result unchanged, alter it, or return another handle without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateListenSocketIP(orig_CreateListenSocketIP orig, ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// For example, subscribing looks up "CreateListenSocketIP" with {
        /// SteamNetworkingIPAddr&amp;, int, SteamNetworkingConfigValue_t[] }. The &amp; comes from
        /// MakeByRefType, which is the reflection form of a ref parameter.
        /// </summary>
        public static event hook_CreateListenSocketIP CreateListenSocketIP
        {
            add
            {
                // The MethodInfo is resolved again on every subscription; nothing is cached here.
                // The flags cover public and non-public static methods but exclude instance
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateListenSocketIP>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
            remove
            {
                // Remove repeats the lookup made in add. If the two type arrays ever differ,
                // removal would address a different method from the one registered, so edit both
                // together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateListenSocketIP>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
        }
        
        /// <summary>
        /// A hook can inspect or replace address before forwarding it. Because the parameter is
        /// ref, it must be passed on with ref, and any assignment the hook makes is what orig then
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectByIPAddress(orig_ConnectByIPAddress orig, ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// Looks up "ConnectByIPAddress" with the same type array as CreateListenSocketIP; only the
        /// name tells the two targets apart.
        /// </summary>
        public static event hook_ConnectByIPAddress ConnectByIPAddress
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectByIPAddress>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectByIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectByIPAddress>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectByIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
        }
        
        /// <summary>
        /// nVirtualPort and nOptions arrive by value, so a hook may rewrite its copies before
        /// calling orig without touching the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateListenSocketP2P(orig_CreateListenSocketP2P orig, int nVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// The lookup array is { int, int, SteamNetworkingConfigValue_t[] }, with no by-ref entry
        /// because no parameter is ref or out.
        /// </summary>
        public static event hook_CreateListenSocketP2P CreateListenSocketP2P
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateListenSocketP2P>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketP2P", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateListenSocketP2P>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketP2P", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
        }
        
        /// <summary>
        /// Four arguments follow orig. The identity must be forwarded as ref identityRemote for the
        /// call to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectP2P(orig_ConnectP2P orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// The lookup array is { SteamNetworkingIdentity&amp;, int, int,
        /// SteamNetworkingConfigValue_t[] }, where the two ints stand for nVirtualPort and nOptions
        /// in that order.
        /// </summary>
        public static event hook_ConnectP2P ConnectP2P
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectP2P>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectP2P", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectP2P>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectP2P", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
        }
        
        /// <summary>
        /// Receives only orig and the handle. Whatever EResult the hook returns is what the caller
        /// gets, whether or not orig ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_AcceptConnection(orig_AcceptConnection orig, global::Steamworks.HSteamNetConnection hConn);
        
        /// <summary>
        /// The one-element array { HSteamNetConnection } selects the overload that takes only a
        /// connection handle.
        /// </summary>
        public static event hook_AcceptConnection AcceptConnection
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AcceptConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("AcceptConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AcceptConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("AcceptConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            }
        }
        
        /// <summary>
        /// pszDebug is a string reference passed by value, so a hook may hand orig a different
        /// string than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseConnection(orig_CloseConnection orig, global::Steamworks.HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger);
        
        /// <summary>
        /// The lookup array is { HSteamNetConnection, int, string, bool }. Every parameter is by
        /// value, so no MakeByRefType appears.
        /// </summary>
        public static event hook_CloseConnection CloseConnection
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CloseConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CloseConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(string), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// The only parameter after orig is the listen-socket handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseListenSocket(orig_CloseListenSocket orig, global::Steamworks.HSteamListenSocket hSocket);
        
        /// <summary>
        /// The lookup array { HSteamListenSocket } matches only the overload taking a listen-socket
        /// handle, not a connection handle.
        /// </summary>
        public static event hook_CloseListenSocket CloseListenSocket
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseListenSocket>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CloseListenSocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamListenSocket) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseListenSocket>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CloseListenSocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamListenSocket) }, null), value);
            }
        }
        
        /// <summary>
        /// A hook here sees each call with its handle and value. If it returns without calling
        /// orig, the target never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetConnectionUserData(orig_SetConnectionUserData orig, global::Steamworks.HSteamNetConnection hPeer, long nUserData);
        
        /// <summary>
        /// typeof(long) must match the target's Int64 parameter exactly; typeof(int) in that slot
        /// would not match.
        /// </summary>
        public static event hook_SetConnectionUserData SetConnectionUserData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConnectionUserData>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConnectionUserData>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), value);
            }
        }
        
        /// <summary>
        /// The long the hook returns is the value the caller reads, whether it came from orig or
        /// not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetConnectionUserData(orig_GetConnectionUserData orig, global::Steamworks.HSteamNetConnection hPeer);
        
        /// <summary>
        /// Uses the same one-element array as AcceptConnection and FlushMessagesOnConnection, so
        /// the name string alone selects this method.
        /// </summary>
        public static event hook_GetConnectionUserData GetConnectionUserData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectionUserData>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectionUserData>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            }
        }
        
        /// <summary>
        /// Returns void, so the hook's only effects are whether it calls orig and with which
        /// arguments; there is no result to rewrite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionName(orig_SetConnectionName orig, global::Steamworks.HSteamNetConnection hPeer, string pszName);
        
        /// <summary>
        /// The lookup array is { HSteamNetConnection, string }, both by value.
        /// </summary>
        public static event hook_SetConnectionName SetConnectionName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConnectionName>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConnectionName>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// pszName is out, so C# requires the hook to assign it on every path before returning.
        /// Either calling orig(hPeer, out pszName, nMaxLen) or setting it directly satisfies this;
        /// otherwise the hook does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetConnectionName(orig_GetConnectionName orig, global::Steamworks.HSteamNetConnection hPeer, out string pszName, int nMaxLen);
        
        /// <summary>
        /// The out string appears as typeof(string).MakeByRefType(), that is String&amp;.
        /// Reflection does not tell out from ref, so the array would be the same for either.
        /// </summary>
        public static event hook_GetConnectionName GetConnectionName
        {
            add
            {
                // Because out and ref share one by-ref type, the out modifier plays no part in
                // finding the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectionName>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectionName>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// pOutMessageNumber must be assigned on every return path. pData and cbData can be
        /// forwarded exactly as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_SendMessageToConnection(orig_SendMessageToConnection orig, global::Steamworks.HSteamNetConnection hConn, nint pData, uint cbData, int nSendFlags, out long pOutMessageNumber);
        
        /// <summary>
        /// Five entries: typeof(nint) is the same runtime type as IntPtr, and the last entry,
        /// typeof(long).MakeByRefType(), stands for the out message number.
        /// </summary>
        public static event hook_SendMessageToConnection SendMessageToConnection
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendMessageToConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SendMessageToConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(nint), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendMessageToConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SendMessageToConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(nint), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Returns void and takes two arrays. nMessages reaches the hook as its own int and is not
        /// computed here from either array's Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendMessages(orig_SendMessages orig, int nMessages, global::Steamworks.SteamNetworkingMessage_t[] pMessages, long[] pOutMessageNumberOrResult);
        
        /// <summary>
        /// Arrays are reference types passed by value, so typeof(SteamNetworkingMessage_t[]) and
        /// typeof(long[]) appear without MakeByRefType.
        /// </summary>
        public static event hook_SendMessages SendMessages
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendMessages>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SendMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Steamworks.SteamNetworkingMessage_t[]), typeof(long[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendMessages>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SendMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Steamworks.SteamNetworkingMessage_t[]), typeof(long[]) }, null), value);
            }
        }
        
        /// <summary>
        /// Same shape as hook_AcceptConnection; the two wrap different methods only because their
        /// events look up different names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_FlushMessagesOnConnection(orig_FlushMessagesOnConnection orig, global::Steamworks.HSteamNetConnection hConn);
        
        /// <summary>
        /// Shares the { HSteamNetConnection } array with AcceptConnection and
        /// GetConnectionUserData.
        /// </summary>
        public static event hook_FlushMessagesOnConnection FlushMessagesOnConnection
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlushMessagesOnConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("FlushMessagesOnConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlushMessagesOnConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("FlushMessagesOnConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            }
        }
        
        /// <summary>
        /// The int the hook returns is what the caller sees. A hook that skips orig decides both
        /// that value and whatever it leaves in ppOutMessages.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnConnection(orig_ReceiveMessagesOnConnection orig, global::Steamworks.HSteamNetConnection hConn, nint[] ppOutMessages, int nMaxMessages);
        
        /// <summary>
        /// The lookup array is { HSteamNetConnection, nint[], int }; typeof(nint[]) is the same
        /// type as IntPtr[].
        /// </summary>
        public static event hook_ReceiveMessagesOnConnection ReceiveMessagesOnConnection
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReceiveMessagesOnConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceiveMessagesOnConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(nint[]), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReceiveMessagesOnConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceiveMessagesOnConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(nint[]), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// pInfo must be definitely assigned before return; forwarding through orig(hConn, out
        /// pInfo) satisfies that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetConnectionInfo(orig_GetConnectionInfo orig, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetConnectionInfo_t pInfo);
        
        /// <summary>
        /// The out struct shows up as SteamNetConnectionInfo_t&amp;, the second of two entries.
        /// </summary>
        public static event hook_GetConnectionInfo GetConnectionInfo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectionInfo>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectionInfo>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// The same out rule as hook_GetConnectionInfo applies to pStats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQuickConnectionStatus(orig_GetQuickConnectionStatus orig, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetworkingQuickConnectionStatus pStats);
        
        /// <summary>
        /// The second entry is SteamNetworkingQuickConnectionStatus&amp; for the out stats struct.
        /// </summary>
        public static event hook_GetQuickConnectionStatus GetQuickConnectionStatus
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQuickConnectionStatus>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetQuickConnectionStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetworkingQuickConnectionStatus).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQuickConnectionStatus>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetQuickConnectionStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetworkingQuickConnectionStatus).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// pszBuf must be assigned on every path, and cbBuf reaches the hook by value. The int
        /// return is separate from both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDetailedConnectionStatus(orig_GetDetailedConnectionStatus orig, global::Steamworks.HSteamNetConnection hConn, out string pszBuf, int cbBuf);
        
        /// <summary>
        /// The lookup array matches GetConnectionName's: { HSteamNetConnection, String&amp;, int }.
        /// </summary>
        public static event hook_GetDetailedConnectionStatus GetDetailedConnectionStatus
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDetailedConnectionStatus>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetDetailedConnectionStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDetailedConnectionStatus>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetDetailedConnectionStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// address must be assigned before every return, even if orig is never called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetListenSocketAddress(orig_GetListenSocketAddress orig, global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);
        
        /// <summary>
        /// The second entry is SteamNetworkingIPAddr&amp;, the same by-ref type used for the ref
        /// parameters of CreateListenSocketIP.
        /// </summary>
        public static event hook_GetListenSocketAddress GetListenSocketAddress
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetListenSocketAddress>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetListenSocketAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamListenSocket), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetListenSocketAddress>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetListenSocketAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamListenSocket), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Mixes out and ref. pOutConnection1 and pOutConnection2 must be assigned on every path,
        /// while pIdentity1 and pIdentity2 arrive with values the hook can read or change before
        /// forwarding them with ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateSocketPair(orig_CreateSocketPair orig, out global::Steamworks.HSteamNetConnection pOutConnection1, out global::Steamworks.HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);
        
        /// <summary>
        /// Four of the five entries use MakeByRefType; only the bool is by value.
        /// </summary>
        public static event hook_CreateSocketPair CreateSocketPair
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateSocketPair>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateSocketPair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(bool), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateSocketPair>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateSocketPair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(bool), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Only the out pIdentity follows orig, and it must be assigned on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIdentity(orig_GetIdentity orig, out global::Steamworks.SteamNetworkingIdentity pIdentity);
        
        /// <summary>
        /// The lookup array holds just SteamNetworkingIdentity&amp;.
        /// </summary>
        public static event hook_GetIdentity GetIdentity
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIdentity>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetIdentity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIdentity>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetIdentity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Takes nothing but orig, so calling orig() is the whole forwarding step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_InitAuthentication(orig_InitAuthentication orig);
        
        /// <summary>
        /// The lookup uses an empty Type array.
        /// </summary>
        public static event hook_InitAuthentication InitAuthentication
        {
            add
            {
                // An empty array makes GetMethod match only an overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitAuthentication>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("InitAuthentication", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitAuthentication>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("InitAuthentication", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// pDetails must be assigned before returning, and the enum result is returned separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_GetAuthenticationStatus(orig_GetAuthenticationStatus orig, out global::Steamworks.SteamNetAuthenticationStatus_t pDetails);
        
        /// <summary>
        /// The lookup array holds only SteamNetAuthenticationStatus_t&amp;.
        /// </summary>
        public static event hook_GetAuthenticationStatus GetAuthenticationStatus
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAuthenticationStatus>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetAuthenticationStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAuthenticationStatus>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetAuthenticationStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Takes only orig, and returns the handle the caller will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetPollGroup hook_CreatePollGroup(orig_CreatePollGroup orig);
        
        /// <summary>
        /// The lookup uses an empty Type array.
        /// </summary>
        public static event hook_CreatePollGroup CreatePollGroup
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreatePollGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreatePollGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The poll-group handle is the only argument after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroyPollGroup(orig_DestroyPollGroup orig, global::Steamworks.HSteamNetPollGroup hPollGroup);
        
        /// <summary>
        /// The lookup array is { HSteamNetPollGroup }.
        /// </summary>
        public static event hook_DestroyPollGroup DestroyPollGroup
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyPollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("DestroyPollGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetPollGroup) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyPollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("DestroyPollGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetPollGroup) }, null), value);
            }
        }
        
        /// <summary>
        /// Both handles follow orig by value, so a hook may forward a different pair than it
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetConnectionPollGroup(orig_SetConnectionPollGroup orig, global::Steamworks.HSteamNetConnection hConn, global::Steamworks.HSteamNetPollGroup hPollGroup);
        
        /// <summary>
        /// The lookup array is { HSteamNetConnection, HSteamNetPollGroup }, in that order.
        /// </summary>
        public static event hook_SetConnectionPollGroup SetConnectionPollGroup
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConnectionPollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionPollGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.HSteamNetPollGroup) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConnectionPollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionPollGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.HSteamNetPollGroup) }, null), value);
            }
        }
        
        /// <summary>
        /// Same as hook_ReceiveMessagesOnConnection apart from the handle type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnPollGroup(orig_ReceiveMessagesOnPollGroup orig, global::Steamworks.HSteamNetPollGroup hPollGroup, nint[] ppOutMessages, int nMaxMessages);
        
        /// <summary>
        /// The lookup array is { HSteamNetPollGroup, nint[], int }.
        /// </summary>
        public static event hook_ReceiveMessagesOnPollGroup ReceiveMessagesOnPollGroup
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReceiveMessagesOnPollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceiveMessagesOnPollGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetPollGroup), typeof(nint[]), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReceiveMessagesOnPollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceiveMessagesOnPollGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamNetPollGroup), typeof(nint[]), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// pOutParsedTicket must be assigned on every path, while pvTicket and cbTicket arrive by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReceivedRelayAuthTicket(orig_ReceivedRelayAuthTicket orig, nint pvTicket, int cbTicket, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
        
        /// <summary>
        /// The lookup array is { nint, int, SteamDatagramRelayAuthTicket&amp; }.
        /// </summary>
        public static event hook_ReceivedRelayAuthTicket ReceivedRelayAuthTicket
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReceivedRelayAuthTicket>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceivedRelayAuthTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReceivedRelayAuthTicket>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceivedRelayAuthTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// identityGameServer is forwarded with ref, and pOutParsedTicket must be assigned before
        /// each return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindRelayAuthTicketForServer(orig_FindRelayAuthTicketForServer orig, ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nVirtualPort, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
        
        /// <summary>
        /// A by-ref entry appears at each end of { SteamNetworkingIdentity&amp;, int,
        /// SteamDatagramRelayAuthTicket&amp; }.
        /// </summary>
        public static event hook_FindRelayAuthTicketForServer FindRelayAuthTicketForServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindRelayAuthTicketForServer>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("FindRelayAuthTicketForServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindRelayAuthTicketForServer>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("FindRelayAuthTicketForServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Takes the same argument list as hook_ConnectP2P, paired with its own orig delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectToHostedDedicatedServer(orig_ConnectToHostedDedicatedServer orig, ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// Uses the same type array as ConnectP2P, so the name string alone selects the target.
        /// </summary>
        public static event hook_ConnectToHostedDedicatedServer ConnectToHostedDedicatedServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectToHostedDedicatedServer>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectToHostedDedicatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectToHostedDedicatedServer>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectToHostedDedicatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
        }
        
        /// <summary>
        /// Takes only orig and returns a ushort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_GetHostedDedicatedServerPort(orig_GetHostedDedicatedServerPort orig);
        
        /// <summary>
        /// The lookup uses an empty Type array.
        /// </summary>
        public static event hook_GetHostedDedicatedServerPort GetHostedDedicatedServerPort
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHostedDedicatedServerPort>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHostedDedicatedServerPort>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Takes only orig and returns the struct by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingPOPID hook_GetHostedDedicatedServerPOPID(orig_GetHostedDedicatedServerPOPID orig);
        
        /// <summary>
        /// The lookup uses an empty Type array.
        /// </summary>
        public static event hook_GetHostedDedicatedServerPOPID GetHostedDedicatedServerPOPID
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHostedDedicatedServerPOPID>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerPOPID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHostedDedicatedServerPOPID>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerPOPID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// pRouting must be assigned on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetHostedDedicatedServerAddress(orig_GetHostedDedicatedServerAddress orig, out global::Steamworks.SteamDatagramHostedAddress pRouting);
        
        /// <summary>
        /// The lookup array holds only SteamDatagramHostedAddress&amp;.
        /// </summary>
        public static event hook_GetHostedDedicatedServerAddress GetHostedDedicatedServerAddress
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHostedDedicatedServerAddress>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHostedDedicatedServerAddress>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Takes the same arguments as hook_CreateListenSocketP2P.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateHostedDedicatedServerListenSocket(orig_CreateHostedDedicatedServerListenSocket orig, int nVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// Uses the same type array as CreateListenSocketP2P; only the name differs.
        /// </summary>
        public static event hook_CreateHostedDedicatedServerListenSocket CreateHostedDedicatedServerListenSocket
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateHostedDedicatedServerListenSocket>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateHostedDedicatedServerListenSocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateHostedDedicatedServerListenSocket>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateHostedDedicatedServerListenSocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
        }
        
        /// <summary>
        /// Both out parameters must be assigned before each return, while pBlob arrives by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetGameCoordinatorServerLogin(orig_GetGameCoordinatorServerLogin orig, out global::Steamworks.SteamDatagramGameCoordinatorServerLogin pLoginInfo, out int pcbSignedBlob, nint pBlob);
        
        /// <summary>
        /// The lookup array is { SteamDatagramGameCoordinatorServerLogin&amp;, Int32&amp;, nint }.
        /// </summary>
        public static event hook_GetGameCoordinatorServerLogin GetGameCoordinatorServerLogin
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGameCoordinatorServerLogin>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetGameCoordinatorServerLogin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamDatagramGameCoordinatorServerLogin).MakeByRefType(), typeof(int).MakeByRefType(), typeof(nint) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGameCoordinatorServerLogin>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetGameCoordinatorServerLogin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamDatagramGameCoordinatorServerLogin).MakeByRefType(), typeof(int).MakeByRefType(), typeof(nint) }, null), value);
            }
        }
        
        /// <summary>
        /// pSignaling is out and must be assigned, and pPeerIdentity is forwarded with ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectP2PCustomSignaling(orig_ConnectP2PCustomSignaling orig, out global::Steamworks.ISteamNetworkingConnectionCustomSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        
        /// <summary>
        /// ISteamNetworkingConnectionCustomSignaling is made by-ref like any struct parameter,
        /// giving the first entry of the four.
        /// </summary>
        public static event hook_ConnectP2PCustomSignaling ConnectP2PCustomSignaling
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectP2PCustomSignaling>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectP2PCustomSignaling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectP2PCustomSignaling>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectP2PCustomSignaling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
        }
        
        /// <summary>
        /// pContext must be assigned on every path before the bool is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReceivedP2PCustomSignal(orig_ReceivedP2PCustomSignal orig, nint pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingCustomSignalingRecvContext pContext);
        
        /// <summary>
        /// The lookup array is { nint, int, ISteamNetworkingCustomSignalingRecvContext&amp; }.
        /// </summary>
        public static event hook_ReceivedP2PCustomSignal ReceivedP2PCustomSignal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReceivedP2PCustomSignal>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceivedP2PCustomSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReceivedP2PCustomSignal>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceivedP2PCustomSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// pcbBlob and errMsg must both be assigned, while pBlob sits between them by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCertificateRequest(orig_GetCertificateRequest orig, out int pcbBlob, nint pBlob, out global::Steamworks.SteamNetworkingErrMsg errMsg);
        
        /// <summary>
        /// The lookup array is { Int32&amp;, nint, SteamNetworkingErrMsg&amp; }.
        /// </summary>
        public static event hook_GetCertificateRequest GetCertificateRequest
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCertificateRequest>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetCertificateRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(nint), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCertificateRequest>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetCertificateRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(nint), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// errMsg must be assigned on every path, while pCertificate and cbCertificate arrive by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCertificate(orig_SetCertificate orig, nint pCertificate, int cbCertificate, out global::Steamworks.SteamNetworkingErrMsg errMsg);
        
        /// <summary>
        /// The lookup array is { nint, int, SteamNetworkingErrMsg&amp; }, the same shape as
        /// ReceivedRelayAuthTicket's except for the out type.
        /// </summary>
        public static event hook_SetCertificate SetCertificate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCertificate>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCertificate>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), value);
            }
        }
    }
}
