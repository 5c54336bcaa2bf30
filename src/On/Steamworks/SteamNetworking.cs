/*
 * Lets code intercept the static networking calls of global::Steamworks.SteamNetworking through
 * MonoMod runtime detours. Each target method gets three members: an orig_ delegate shaped like
 * that method, a hook_ delegate that takes the orig_ delegate first and then the same parameters,
 * and a static event of the hook_ type. Adding a handler to an event looks up the target by name
 * and exact parameter types through reflection, then passes the method and the handler to
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Remove. This class stores no state; the registered hooks are held by
 * HookEndpointManager, so adding and removing one handler must resolve the same method and pass
 * the same delegate.
 */
using HookGen = MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    /// <summary>
    /// Has the same name as the real Steamworks class, so a handler is attached as
    /// On.Steamworks.SteamNetworking.SendP2PPacket += handler. Inside namespace On.Steamworks, a
    /// bare Steamworks would bind to On.Steamworks rather than to the API. That is why every
    /// reference to the real types below carries the global:: prefix, while the unqualified
    /// SteamNetworking.hook_ names refer to this class.
    /// </summary>
    public static class SteamNetworking
    {
        /// <summary>
        /// orig_SendP2PPacket is the type of the callable original that a hook receives. Invoking
        /// it runs the original SendP2PPacket, or the next hook in the chain, with whatever
        /// arguments the hook chooses. EditorBrowsable(Never) only hides the delegate from
        /// IntelliSense lists; it stays public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendP2PPacket(global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, global::Steamworks.EP2PSend eP2PSendType, int nChannel);
        /// <summary>
        /// A hook_SendP2PPacket handler stands in for the call. A pass-through is (orig, id, data,
        /// size, type, ch) =&gt; orig(id, data, size, type, ch). Returning false without calling
        /// orig means the original method never sees the packet. The handler may also forward a
        /// different array or size to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendP2PPacket(orig_SendP2PPacket orig, global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, global::Steamworks.EP2PSend eP2PSendType, int nChannel);

        /// <summary>
        /// pcubMsgSize stays an out parameter in both delegates, so its runtime type is a by-ref
        /// uint. The reflection lookup for this event must therefore ask for
        /// typeof(uint).MakeByRefType() rather than typeof(uint).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsP2PPacketAvailable(out uint pcubMsgSize, int nChannel);
        /// <summary>
        /// C# requires a hook_IsP2PPacketAvailable handler to assign pcubMsgSize on every return
        /// path. It can forward the parameter to orig as out pcubMsgSize, or set it directly, for
        /// example pcubMsgSize = 0 before returning false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsP2PPacketAvailable(orig_IsP2PPacketAvailable orig, out uint pcubMsgSize, int nChannel);

        /// <summary>
        /// orig_ReadP2PPacket takes the caller's pubDest array and reports a size and a sender
        /// through its two out parameters. A hook that calls it can read pubDest after orig
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadP2PPacket(byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);
        /// <summary>
        /// pubDest is the array the caller passed in, so any change a hook makes to its contents
        /// after calling orig is visible to the caller. Both out parameters must be assigned before
        /// the handler returns, whether or not orig is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadP2PPacket(orig_ReadP2PPacket orig, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);

        /// <summary>
        /// The single-argument session calls start here: the orig delegate takes only the remote
        /// CSteamID and returns the original bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AcceptP2PSessionWithUser(global::Steamworks.CSteamID steamIDRemote);
        /// <summary>
        /// A hook_AcceptP2PSessionWithUser handler can decide per user whether the original runs.
        /// For example, it can return false for chosen CSteamID values and call orig(steamIDRemote)
        /// for all others.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AcceptP2PSessionWithUser(orig_AcceptP2PSessionWithUser orig, global::Steamworks.CSteamID steamIDRemote);

        /// <summary>
        /// This delegate has the same shape as orig_AcceptP2PSessionWithUser but is a separate
        /// type. Each hook_ delegate names its own orig_ type as its first parameter, and the orig
        /// argument is created as that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseP2PSessionWithUser(global::Steamworks.CSteamID steamIDRemote);
        /// <summary>
        /// Handlers for closing a session receive the same CSteamID the caller passed. Calling orig
        /// with a different ID redirects the close to another user.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseP2PSessionWithUser(orig_CloseP2PSessionWithUser orig, global::Steamworks.CSteamID steamIDRemote);

        /// <summary>
        /// CloseP2PChannelWithUser adds an int channel after the user ID. The delegate order,
        /// CSteamID then int, matches the type array used by this event's lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseP2PChannelWithUser(global::Steamworks.CSteamID steamIDRemote, int nChannel);
        /// <summary>
        /// A handler can forward a different nChannel to orig, which remaps the channel the caller
        /// asked to close without touching the caller's code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseP2PChannelWithUser(orig_CloseP2PChannelWithUser orig, global::Steamworks.CSteamID steamIDRemote, int nChannel);

        /// <summary>
        /// P2PSessionState_t comes back through an out parameter, so the lookup requests
        /// typeof(P2PSessionState_t).MakeByRefType(). A hook that skips orig must assign a whole
        /// struct, such as default(P2PSessionState_t).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetP2PSessionState(global::Steamworks.CSteamID steamIDRemote, out global::Steamworks.P2PSessionState_t pConnectionState);
        /// <summary>
        /// When a handler calls orig(steamIDRemote, out pConnectionState), the struct orig writes
        /// becomes the caller's value unless the handler overwrites it before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetP2PSessionState(orig_GetP2PSessionState orig, global::Steamworks.CSteamID steamIDRemote, out global::Steamworks.P2PSessionState_t pConnectionState);

        /// <summary>
        /// AllowP2PPacketRelay takes a single bool. A hook can forward a different value to orig,
        /// for example passing false regardless of bAllow.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AllowP2PPacketRelay(bool bAllow);
        /// <summary>
        /// The bool a handler returns is what the caller of AllowP2PPacketRelay receives, whether
        /// or not orig was called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllowP2PPacketRelay(orig_AllowP2PPacketRelay orig, bool bAllow);

        /// <summary>
        /// The socket-based calls start here. They return Steamworks handle structs,
        /// SNetListenSocket_t or SNetSocket_t, rather than bool, so these delegates return the
        /// handle type and a hook must produce one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetListenSocket_t orig_CreateListenSocket(int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);
        /// <summary>
        /// A hook_CreateListenSocket handler receives the virtual port, IP, port and relay flag in
        /// the original order. Returning orig's handle unchanged keeps it consistent with later
        /// calls that pass the same handle back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetListenSocket_t hook_CreateListenSocket(orig_CreateListenSocket orig, int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);

        /// <summary>
        /// CreateP2PConnectionSocket has two int parameters, nVirtualPort and nTimeoutSec, in that
        /// order. Because the types are the same, a handler that calls orig with the two swapped
        /// still compiles and passes the wrong values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetSocket_t orig_CreateP2PConnectionSocket(global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);
        /// <summary>
        /// The handle a handler returns is what the caller stores, so a handler that does not call
        /// orig must supply a handle value of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetSocket_t hook_CreateP2PConnectionSocket(orig_CreateP2PConnectionSocket orig, global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);

        /// <summary>
        /// CreateConnectionSocket takes no CSteamID, only an address, a port and a timeout. Its
        /// lookup uses the triple SteamIPAddress_t, ushort, int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetSocket_t orig_CreateConnectionSocket(global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetSocket_t hook_CreateConnectionSocket(orig_CreateConnectionSocket orig, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);

        /// <summary>
        /// DestroySocket and DestroyListenSocket differ in name and in the handle type of their
        /// first parameter. Their lookups use typeof(SNetSocket_t) and typeof(SNetListenSocket_t)
        /// respectively.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DestroySocket(global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);
        /// <summary>
        /// bNotifyRemoteEnd is passed through as an ordinary bool, so a handler can change it
        /// before forwarding to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroySocket(orig_DestroySocket orig, global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);

        /// <summary>
        /// Same shape as orig_DestroySocket except that the handle is SNetListenSocket_t.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DestroyListenSocket(global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroyListenSocket(orig_DestroyListenSocket orig, global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);

        /// <summary>
        /// SendDataOnSocket passes the data array and a separate uint length, following the same
        /// pattern as SendP2PPacket. A hook that substitutes a new array also decides which cubData
        /// to forward with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendDataOnSocket(global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);
        /// <summary>
        /// bReliable reaches the handler as a plain bool, so a handler can forward a different
        /// value to orig than the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendDataOnSocket(orig_SendDataOnSocket orig, global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);

        /// <summary>
        /// IsDataAvailableOnSocket reports a size through out uint, which becomes uint&amp; in this
        /// event's reflection lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailableOnSocket(global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);
        /// <summary>
        /// The handler must assign pcubMsgSize before returning, either through orig or directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailableOnSocket(orig_IsDataAvailableOnSocket orig, global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);

        /// <summary>
        /// RetrieveDataFromSocket follows the same pattern as ReadP2PPacket for a single socket: a
        /// caller-owned array, its uint capacity, and an out size.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RetrieveDataFromSocket(global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);
        /// <summary>
        /// Changes a handler makes to pubDest after orig returns are seen by the caller, because
        /// the array is shared.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RetrieveDataFromSocket(orig_RetrieveDataFromSocket orig, global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);

        /// <summary>
        /// IsDataAvailable works on a listen socket and has two out values, a size and an
        /// SNetSocket_t. Both appear as by-ref types in the lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailable(global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);
        /// <summary>
        /// Both pcubMsgSize and phSocket must be assigned on every return path of the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailable(orig_IsDataAvailable orig, global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

        /// <summary>
        /// RetrieveData has five parameters: a listen socket, a caller-owned array, its capacity,
        /// and two outs for size and socket.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RetrieveData(global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);
        /// <summary>
        /// As with RetrieveDataFromSocket, the handler sees the same pubDest array the caller
        /// holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RetrieveData(orig_RetrieveData orig, global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

        /// <summary>
        /// GetSocketInfo returns four values through out parameters of four different types. A hook
        /// that skips orig must assign all four, for example with default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSocketInfo(global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);
        /// <summary>
        /// peSocketStatus is an out int here, so the lookup uses typeof(int).MakeByRefType() for
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSocketInfo(orig_GetSocketInfo orig, global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);

        /// <summary>
        /// GetListenSocketInfo returns an address and a port through two out parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetListenSocketInfo(global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetListenSocketInfo(orig_GetListenSocketInfo orig, global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);

        /// <summary>
        /// GetSocketConnectionType returns the ESNetSocketConnectionType enum, so both delegates
        /// return that type instead of bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESNetSocketConnectionType orig_GetSocketConnectionType(global::Steamworks.SNetSocket_t hSocket);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESNetSocketConnectionType hook_GetSocketConnectionType(orig_GetSocketConnectionType orig, global::Steamworks.SNetSocket_t hSocket);

        /// <summary>
        /// GetMaxPacketSize returns an int. A hook can report a smaller value than orig does, for
        /// example Math.Min(orig(hSocket), 1024).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMaxPacketSize(global::Steamworks.SNetSocket_t hSocket);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMaxPacketSize(orig_GetMaxPacketSize orig, global::Steamworks.SNetSocket_t hSocket);

        /// <summary>
        /// Subscribing with += installs the hook and -= removes it. Removal matches on the delegate
        /// passed in, so keep a reference to the handler instead of removing a new lambda.
        /// </summary>
        public static event SteamNetworking.hook_SendP2PPacket SendP2PPacket
        {
            // The add accessor runs on each subscription and performs the reflection lookup again;
            // nothing is cached in this class.
            add
            {
                // GetMethod with Static, Public and NonPublic flags and an explicit Type[] selects
                // the method whose parameters are exactly CSteamID, byte[], uint, EP2PSend, int.
                // The two null arguments are the default binder and no parameter modifiers. If
                // nothing matches, GetMethod returns null.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_SendP2PPacket>(typeof(global::Steamworks.SteamNetworking).GetMethod("SendP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.CSteamID),
					typeof(byte[]),
					typeof(uint),
					typeof(global::Steamworks.EP2PSend),
					typeof(int)
                }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup. If this type array ever differed from the one in
                // add, it would not resolve the method the hook was added to.
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_SendP2PPacket>(typeof(global::Steamworks.SteamNetworking).GetMethod("SendP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.CSteamID),
					typeof(byte[]),
					typeof(uint),
					typeof(global::Steamworks.EP2PSend),
					typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// The event for IsP2PPacketAvailable; its handler type is hook_IsP2PPacketAvailable,
        /// declared above.
        /// </summary>
        public static event SteamNetworking.hook_IsP2PPacketAvailable IsP2PPacketAvailable
        {
            add
            {
                // The array is { uint&, int }, in declaration order. GetMethod compares types
                // position by position, so typeof(uint) without MakeByRefType would not match the
                // out parameter.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_IsP2PPacketAvailable>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsP2PPacketAvailable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(uint).MakeByRefType(),
					typeof(int)
                }, null), value);
            }
            remove
            {
                // This array must stay identical to the one in add so that the same method is
                // resolved.
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_IsP2PPacketAvailable>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsP2PPacketAvailable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(uint).MakeByRefType(),
					typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handlers receive orig_ReadP2PPacket as their first argument. The event name is also the
        /// string given to GetMethod.
        /// </summary>
        public static event SteamNetworking.hook_ReadP2PPacket ReadP2PPacket
        {
            add
            {
                // byte[] and uint are by value, then uint& and CSteamID& for the two outs, then
                // int. This mirrors the delegate order exactly.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_ReadP2PPacket>(typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(byte[]),
					typeof(uint),
					typeof(uint).MakeByRefType(),
					typeof(global::Steamworks.CSteamID).MakeByRefType(),
					typeof(int)
                }, null), value);
            }
            remove
            {
                // The lookup in remove uses the same five types as add.
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_ReadP2PPacket>(typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(byte[]),
					typeof(uint),
					typeof(uint).MakeByRefType(),
					typeof(global::Steamworks.CSteamID).MakeByRefType(),
					typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// A one-element array { CSteamID } is enough here, because the name and that one parameter
        /// type identify the method.
        /// </summary>
        public static event SteamNetworking.hook_AcceptP2PSessionWithUser AcceptP2PSessionWithUser
        {
            add
            {
                // Passes the resolved method and the handler to HookEndpointManager.Add.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_AcceptP2PSessionWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("AcceptP2PSessionWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_AcceptP2PSessionWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("AcceptP2PSessionWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
        }
        /// <summary>
        /// CloseP2PSessionWithUser has the same single-parameter lookup as
        /// AcceptP2PSessionWithUser. Only the name string distinguishes them, so a misspelled
        /// string makes GetMethod return null.
        /// </summary>
        public static event SteamNetworking.hook_CloseP2PSessionWithUser CloseP2PSessionWithUser
        {
            add
            {
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_CloseP2PSessionWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PSessionWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
            remove
            {
                // The same { CSteamID } array as in add.
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_CloseP2PSessionWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PSessionWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
        }
        /// <summary>
        /// The lookup uses two parameters, CSteamID then int, matching
        /// orig_CloseP2PChannelWithUser.
        /// </summary>
        public static event SteamNetworking.hook_CloseP2PChannelWithUser CloseP2PChannelWithUser
        {
            add
            {
                // Resolves CloseP2PChannelWithUser(CSteamID, int) and attaches the handler.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_CloseP2PChannelWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PChannelWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.CSteamID),
					typeof(int)
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_CloseP2PChannelWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PChannelWithUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.CSteamID),
					typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// The event for GetP2PSessionState, whose second parameter is an out struct.
        /// </summary>
        public static event SteamNetworking.hook_GetP2PSessionState GetP2PSessionState
        {
            add
            {
                // P2PSessionState_t is requested as a by-ref type so that it matches the out
                // parameter.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_GetP2PSessionState>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetP2PSessionState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.P2PSessionState_t).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_GetP2PSessionState>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetP2PSessionState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.P2PSessionState_t).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// AllowP2PPacketRelay is looked up with the single-element array { bool }.
        /// </summary>
        public static event SteamNetworking.hook_AllowP2PPacketRelay AllowP2PPacketRelay
        {
            add
            {
                // Attaches the handler to AllowP2PPacketRelay(bool).
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_AllowP2PPacketRelay>(typeof(global::Steamworks.SteamNetworking).GetMethod("AllowP2PPacketRelay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(bool)
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_AllowP2PPacketRelay>(typeof(global::Steamworks.SteamNetworking).GetMethod("AllowP2PPacketRelay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// CreateListenSocket is resolved with four parameter types in order: int,
        /// SteamIPAddress_t, ushort, bool.
        /// </summary>
        public static event SteamNetworking.hook_CreateListenSocket CreateListenSocket
        {
            add
            {
                // All four types are by value, so no MakeByRefType calls appear in this array.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_CreateListenSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("CreateListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(int),
					typeof(global::Steamworks.SteamIPAddress_t),
					typeof(ushort),
					typeof(bool)
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_CreateListenSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("CreateListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(int),
					typeof(global::Steamworks.SteamIPAddress_t),
					typeof(ushort),
					typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// CreateP2PConnectionSocket is resolved by CSteamID, int, int, bool; the two ints appear
        /// in the same positions as in the delegate.
        /// </summary>
        public static event SteamNetworking.hook_CreateP2PConnectionSocket CreateP2PConnectionSocket
        {
            add
            {
                // The result of GetMethod is passed to Add together with the handler passed to +=.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_CreateP2PConnectionSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("CreateP2PConnectionSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.CSteamID),
					typeof(int),
					typeof(int),
					typeof(bool)
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_CreateP2PConnectionSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("CreateP2PConnectionSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.CSteamID),
					typeof(int),
					typeof(int),
					typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// CreateConnectionSocket is looked up with SteamIPAddress_t, ushort and int.
        /// </summary>
        public static event SteamNetworking.hook_CreateConnectionSocket CreateConnectionSocket
        {
            add
            {
                // Attaches the handler to that three-parameter method.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_CreateConnectionSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("CreateConnectionSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SteamIPAddress_t),
					typeof(ushort),
					typeof(int)
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_CreateConnectionSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("CreateConnectionSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SteamIPAddress_t),
					typeof(ushort),
					typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// DestroySocket is looked up with SNetSocket_t and bool.
        /// </summary>
        public static event SteamNetworking.hook_DestroySocket DestroySocket
        {
            add
            {
                // Resolves DestroySocket(SNetSocket_t, bool) and adds the handler.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_DestroySocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("DestroySocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t),
					typeof(bool)
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_DestroySocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("DestroySocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t),
					typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// DestroyListenSocket has the same lookup shape as DestroySocket, with SNetListenSocket_t
        /// as its first type.
        /// </summary>
        public static event SteamNetworking.hook_DestroyListenSocket DestroyListenSocket
        {
            add
            {
                // Attaches the handler to DestroyListenSocket(SNetListenSocket_t, bool).
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_DestroyListenSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("DestroyListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetListenSocket_t),
					typeof(bool)
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_DestroyListenSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("DestroyListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetListenSocket_t),
					typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// SendDataOnSocket is looked up with SNetSocket_t, byte[], uint and bool.
        /// </summary>
        public static event SteamNetworking.hook_SendDataOnSocket SendDataOnSocket
        {
            add
            {
                // Attaches the handler to the four-parameter SendDataOnSocket.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_SendDataOnSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("SendDataOnSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t),
					typeof(byte[]),
					typeof(uint),
					typeof(bool)
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_SendDataOnSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("SendDataOnSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t),
					typeof(byte[]),
					typeof(uint),
					typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// IsDataAvailableOnSocket is looked up with SNetSocket_t and a by-ref uint for its out
        /// size.
        /// </summary>
        public static event SteamNetworking.hook_IsDataAvailableOnSocket IsDataAvailableOnSocket
        {
            add
            {
                // Passes the resolved method and the handler to Add.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_IsDataAvailableOnSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailableOnSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t),
					typeof(uint).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_IsDataAvailableOnSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailableOnSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t),
					typeof(uint).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// RetrieveDataFromSocket ends its lookup with uint&amp;, matching the out pcubMsgSize.
        /// </summary>
        public static event SteamNetworking.hook_RetrieveDataFromSocket RetrieveDataFromSocket
        {
            add
            {
                // The types are SNetSocket_t, byte[], uint, uint&, in declaration order.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_RetrieveDataFromSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveDataFromSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t),
					typeof(byte[]),
					typeof(uint),
					typeof(uint).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_RetrieveDataFromSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveDataFromSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t),
					typeof(byte[]),
					typeof(uint),
					typeof(uint).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// IsDataAvailable has two by-ref entries, uint&amp; and SNetSocket_t&amp;, after the
        /// listen socket.
        /// </summary>
        public static event SteamNetworking.hook_IsDataAvailable IsDataAvailable
        {
            add
            {
                // Resolves IsDataAvailable on the listen-socket signature and adds the handler.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_IsDataAvailable>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetListenSocket_t),
					typeof(uint).MakeByRefType(),
					typeof(global::Steamworks.SNetSocket_t).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_IsDataAvailable>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetListenSocket_t),
					typeof(uint).MakeByRefType(),
					typeof(global::Steamworks.SNetSocket_t).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// RetrieveData has the longest listen-socket lookup: five types, the last two by-ref.
        /// </summary>
        public static event SteamNetworking.hook_RetrieveData RetrieveData
        {
            add
            {
                // The types are SNetListenSocket_t, byte[], uint, uint&, SNetSocket_t&.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_RetrieveData>(typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetListenSocket_t),
					typeof(byte[]),
					typeof(uint),
					typeof(uint).MakeByRefType(),
					typeof(global::Steamworks.SNetSocket_t).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_RetrieveData>(typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetListenSocket_t),
					typeof(byte[]),
					typeof(uint),
					typeof(uint).MakeByRefType(),
					typeof(global::Steamworks.SNetSocket_t).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// GetSocketInfo is looked up with one by-value handle followed by four by-ref types.
        /// </summary>
        public static event SteamNetworking.hook_GetSocketInfo GetSocketInfo
        {
            add
            {
                // The four MakeByRefType calls match the four out parameters of
                // hook_GetSocketInfo.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_GetSocketInfo>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t),
					typeof(global::Steamworks.CSteamID).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
					typeof(ushort).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_GetSocketInfo>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t),
					typeof(global::Steamworks.CSteamID).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
					typeof(ushort).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// GetListenSocketInfo is looked up with a listen socket followed by by-ref
        /// SteamIPAddress_t and ushort.
        /// </summary>
        public static event SteamNetworking.hook_GetListenSocketInfo GetListenSocketInfo
        {
            add
            {
                // Attaches the handler to that three-parameter method.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_GetListenSocketInfo>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetListenSocketInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetListenSocket_t),
					typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
					typeof(ushort).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_GetListenSocketInfo>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetListenSocketInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetListenSocket_t),
					typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
					typeof(ushort).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// GetSocketConnectionType is looked up with the single type SNetSocket_t.
        /// </summary>
        public static event SteamNetworking.hook_GetSocketConnectionType GetSocketConnectionType
        {
            add
            {
                // Resolves the method and adds the handler; the return type is not part of the
                // GetMethod query.
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_GetSocketConnectionType>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketConnectionType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t)
                }, null), value);
            }
            remove
            {
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_GetSocketConnectionType>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketConnectionType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t)
                }, null), value);
            }
        }
        /// <summary>
        /// GetMaxPacketSize has the same single-parameter lookup as GetSocketConnectionType and
        /// differs from it only in name.
        /// </summary>
        public static event SteamNetworking.hook_GetMaxPacketSize GetMaxPacketSize
        {
            add
            {
                HookGen.HookEndpointManager.Add<SteamNetworking.hook_GetMaxPacketSize>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetMaxPacketSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t)
                }, null), value);
            }
            remove
            {
                // Removes the handler from GetMaxPacketSize using the same lookup as add.
                HookGen.HookEndpointManager.Remove<SteamNetworking.hook_GetMaxPacketSize>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetMaxPacketSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
					typeof(global::Steamworks.SNetSocket_t)
                }, null), value);
            }
        }
    }
}
