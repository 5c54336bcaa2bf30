/*
 * Lets callers intercept the static methods of the Steamworks SteamNetworkingSockets class through
 * MonoMod's HookEndpointManager, exposing each target method as a C# event. Subscribing with +=
 * looks up the target through GetTarget, using its name and exact parameter list, and passes the
 * handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and passes the
 * handler to Remove. Each hook_ delegate takes the matching orig_ delegate first, then the
 * target's own parameters, so a handler can run code around the call, change arguments, or skip
 * the call. Nothing is cached here; every add and remove repeats the reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Steamworks
{
    /// <summary>
    /// This class has the same simple name as the Steamworks class it hooks, and it sits inside
    /// namespace On.Steamworks. So a plain Steamworks.X would be looked up as On.Steamworks.X
    /// first. The global:: prefix starts the lookup at the root namespace instead. Types written
    /// without a prefix, such as HSteamNetConnection, resolve through the using Steamworks
    /// directive.
    /// </summary>
    public static class SteamNetworkingSockets
    {
        /// <summary>
        /// Resolves the hook target by reflection. Public | NonPublic | Static finds static methods
        /// at any access level but never instance methods. Because a type list is given, only an
        /// overload whose parameters match that list exactly, in order, is chosen. For example,
        /// ("AcceptConnection", typeof(HSteamNetConnection)) picks the overload with one
        /// HSteamNetConnection parameter. When nothing matches, GetMethod returns null, and that
        /// null is handed on to HookEndpointManager unchanged.
        /// </summary>
        private static MethodBase GetTarget(string name, params Type[] types)
        {
            // The null binder and null modifiers use default binding. Calling with no types gives
            // an empty params array rather than null, which selects the parameterless overload. A
            // null types argument would make GetMethod throw instead.
            return typeof(global::Steamworks.SteamNetworkingSockets).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, types, null);
        }

        /// <summary>
        /// The add and remove accessors each build their own copy of the parameter type list. The
        /// two copies must stay identical, or removing a handler would look up a different method
        /// from the one it was added to.
        /// </summary>
        public static event hook_CreateListenSocketIP CreateListenSocketIP
        {
            // The ref parameter localAddress appears in reflection as a by-ref type, so
            // SteamNetworkingIPAddr needs MakeByRefType. With a plain
            // typeof(SteamNetworkingIPAddr), the exact match fails and GetTarget returns null.
            add { HookEndpointManager.Add<hook_CreateListenSocketIP>(GetTarget("CreateListenSocketIP", typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
            // Remove receives the same kind of MethodBase-and-handler pair as Add, so unhooking
            // depends on passing back the handler instance that was subscribed.
            remove { HookEndpointManager.Remove<hook_CreateListenSocketIP>(GetTarget("CreateListenSocketIP", typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
        }

        /// <summary>
        /// The parameter list here is the same as CreateListenSocketIP's: a by-ref address, an int
        /// and an options array. Only the name string decides which method is hooked.
        /// </summary>
        public static event hook_ConnectByIPAddress ConnectByIPAddress
        {
            // The int and the SteamNetworkingConfigValue_t[] are passed by value, so their types
            // need no MakeByRefType. An array parameter is by-ref only when declared with ref or
            // out.
            add { HookEndpointManager.Add<hook_ConnectByIPAddress>(GetTarget("ConnectByIPAddress", typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
            remove { HookEndpointManager.Remove<hook_ConnectByIPAddress>(GetTarget("ConnectByIPAddress", typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
        }

        /// <summary>
        /// Both ints come before the options array, matching the declared order of nVirtualPort,
        /// nOptions and pOptions. Swapping types of different kinds in the list would break the
        /// exact match.
        /// </summary>
        public static event hook_CreateListenSocketP2P CreateListenSocketP2P
        {
            add { HookEndpointManager.Add<hook_CreateListenSocketP2P>(GetTarget("CreateListenSocketP2P", typeof(int), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
            remove { HookEndpointManager.Remove<hook_CreateListenSocketP2P>(GetTarget("CreateListenSocketP2P", typeof(int), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
        }

        /// <summary>
        /// The list starts with a by-ref SteamNetworkingIdentity, for the ref identityRemote, and
        /// then two ints and the options array. This is the same shape as
        /// ConnectToHostedDedicatedServer, so the name alone tells them apart.
        /// </summary>
        public static event hook_ConnectP2P ConnectP2P
        {
            add { HookEndpointManager.Add<hook_ConnectP2P>(GetTarget("ConnectP2P", typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
            remove { HookEndpointManager.Remove<hook_ConnectP2P>(GetTarget("ConnectP2P", typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
        }

        /// <summary>
        /// The target takes a single HSteamNetConnection, so the type list has one entry.
        /// </summary>
        public static event hook_AcceptConnection AcceptConnection
        {
            add { HookEndpointManager.Add<hook_AcceptConnection>(GetTarget("AcceptConnection", typeof(HSteamNetConnection)), value); }
            remove { HookEndpointManager.Remove<hook_AcceptConnection>(GetTarget("AcceptConnection", typeof(HSteamNetConnection)), value); }
        }

        /// <summary>
        /// The list reads HSteamNetConnection, int, string, bool, all by value. Here pszDebug is a
        /// plain string, unlike the out string in GetConnectionName.
        /// </summary>
        public static event hook_CloseConnection CloseConnection
        {
            add { HookEndpointManager.Add<hook_CloseConnection>(GetTarget("CloseConnection", typeof(HSteamNetConnection), typeof(int), typeof(string), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_CloseConnection>(GetTarget("CloseConnection", typeof(HSteamNetConnection), typeof(int), typeof(string), typeof(bool)), value); }
        }

        /// <summary>
        /// HSteamListenSocket is qualified with global:: here, while HSteamNetConnection elsewhere
        /// relies on the using directive. Both resolve into the Steamworks namespace.
        /// </summary>
        public static event hook_CloseListenSocket CloseListenSocket
        {
            add { HookEndpointManager.Add<hook_CloseListenSocket>(GetTarget("CloseListenSocket", typeof(global::Steamworks.HSteamListenSocket)), value); }
            remove { HookEndpointManager.Remove<hook_CloseListenSocket>(GetTarget("CloseListenSocket", typeof(global::Steamworks.HSteamListenSocket)), value); }
        }

        /// <summary>
        /// The long user data goes by value. The matching getter, GetConnectionUserData, returns a
        /// long instead of taking one.
        /// </summary>
        public static event hook_SetConnectionUserData SetConnectionUserData
        {
            add { HookEndpointManager.Add<hook_SetConnectionUserData>(GetTarget("SetConnectionUserData", typeof(HSteamNetConnection), typeof(long)), value); }
            remove { HookEndpointManager.Remove<hook_SetConnectionUserData>(GetTarget("SetConnectionUserData", typeof(HSteamNetConnection), typeof(long)), value); }
        }

        /// <summary>
        /// Takes only the connection handle. The long value comes back as the return value, so no
        /// by-ref type is needed.
        /// </summary>
        public static event hook_GetConnectionUserData GetConnectionUserData
        {
            add { HookEndpointManager.Add<hook_GetConnectionUserData>(GetTarget("GetConnectionUserData", typeof(HSteamNetConnection)), value); }
            remove { HookEndpointManager.Remove<hook_GetConnectionUserData>(GetTarget("GetConnectionUserData", typeof(HSteamNetConnection)), value); }
        }

        /// <summary>
        /// Both parameters go by value. The target returns void, so the matching
        /// hook_SetConnectionName handler has no result to supply.
        /// </summary>
        public static event hook_SetConnectionName SetConnectionName
        {
            add { HookEndpointManager.Add<hook_SetConnectionName>(GetTarget("SetConnectionName", typeof(HSteamNetConnection), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_SetConnectionName>(GetTarget("SetConnectionName", typeof(HSteamNetConnection), typeof(string)), value); }
        }

        /// <summary>
        /// pszName is declared out string, so the list uses typeof(string).MakeByRefType(). nMaxLen
        /// stays a plain int.
        /// </summary>
        public static event hook_GetConnectionName GetConnectionName
        {
            // The string type list here and in GetDetailedConnectionStatus has the same shape:
            // handle, by-ref string, int. Only the name distinguishes the two.
            add { HookEndpointManager.Add<hook_GetConnectionName>(GetTarget("GetConnectionName", typeof(HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetConnectionName>(GetTarget("GetConnectionName", typeof(HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int)), value); }
        }

        /// <summary>
        /// Four value parameters, then pOutMessageNumber as an out long, which appears as
        /// typeof(long).MakeByRefType() at the end of the list.
        /// </summary>
        public static event hook_SendMessageToConnection SendMessageToConnection
        {
            add { HookEndpointManager.Add<hook_SendMessageToConnection>(GetTarget("SendMessageToConnection", typeof(HSteamNetConnection), typeof(IntPtr), typeof(uint), typeof(int), typeof(long).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SendMessageToConnection>(GetTarget("SendMessageToConnection", typeof(HSteamNetConnection), typeof(IntPtr), typeof(uint), typeof(int), typeof(long).MakeByRefType()), value); }
        }

        /// <summary>
        /// long[] is listed as a plain array type. The array object is shared with the caller, but
        /// the parameter itself is not ref or out.
        /// </summary>
        public static event hook_SendMessages SendMessages
        {
            // nMessages comes first as an int, ahead of both arrays, matching the declared order.
            add { HookEndpointManager.Add<hook_SendMessages>(GetTarget("SendMessages", typeof(int), typeof(SteamNetworkingMessage_t[]), typeof(long[])), value); }
            remove { HookEndpointManager.Remove<hook_SendMessages>(GetTarget("SendMessages", typeof(int), typeof(SteamNetworkingMessage_t[]), typeof(long[])), value); }
        }

        /// <summary>
        /// Takes one connection handle, like AcceptConnection, but hooks a different method chosen
        /// by name.
        /// </summary>
        public static event hook_FlushMessagesOnConnection FlushMessagesOnConnection
        {
            add { HookEndpointManager.Add<hook_FlushMessagesOnConnection>(GetTarget("FlushMessagesOnConnection", typeof(HSteamNetConnection)), value); }
            remove { HookEndpointManager.Remove<hook_FlushMessagesOnConnection>(GetTarget("FlushMessagesOnConnection", typeof(HSteamNetConnection)), value); }
        }

        /// <summary>
        /// ppOutMessages is an IntPtr[] passed by value, followed by the int nMaxMessages.
        /// ReceiveMessagesOnPollGroup uses the same list but starts with HSteamNetPollGroup instead
        /// of HSteamNetConnection.
        /// </summary>
        public static event hook_ReceiveMessagesOnConnection ReceiveMessagesOnConnection
        {
            add { HookEndpointManager.Add<hook_ReceiveMessagesOnConnection>(GetTarget("ReceiveMessagesOnConnection", typeof(HSteamNetConnection), typeof(IntPtr[]), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_ReceiveMessagesOnConnection>(GetTarget("ReceiveMessagesOnConnection", typeof(HSteamNetConnection), typeof(IntPtr[]), typeof(int)), value); }
        }

        /// <summary>
        /// The out SteamNetConnectionInfo_t appears as a by-ref struct type after the handle.
        /// </summary>
        public static event hook_GetConnectionInfo GetConnectionInfo
        {
            add { HookEndpointManager.Add<hook_GetConnectionInfo>(GetTarget("GetConnectionInfo", typeof(HSteamNetConnection), typeof(SteamNetConnectionInfo_t).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_GetConnectionInfo>(GetTarget("GetConnectionInfo", typeof(HSteamNetConnection), typeof(SteamNetConnectionInfo_t).MakeByRefType()), value); }
        }

        /// <summary>
        /// Same shape as GetConnectionInfo, a handle then a by-ref struct, but the struct is
        /// SteamNetworkingQuickConnectionStatus.
        /// </summary>
        public static event hook_GetQuickConnectionStatus GetQuickConnectionStatus
        {
            add { HookEndpointManager.Add<hook_GetQuickConnectionStatus>(GetTarget("GetQuickConnectionStatus", typeof(HSteamNetConnection), typeof(SteamNetworkingQuickConnectionStatus).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_GetQuickConnectionStatus>(GetTarget("GetQuickConnectionStatus", typeof(HSteamNetConnection), typeof(SteamNetworkingQuickConnectionStatus).MakeByRefType()), value); }
        }

        /// <summary>
        /// The out string buffer becomes typeof(string).MakeByRefType(), and cbBuf follows as a
        /// plain int.
        /// </summary>
        public static event hook_GetDetailedConnectionStatus GetDetailedConnectionStatus
        {
            add { HookEndpointManager.Add<hook_GetDetailedConnectionStatus>(GetTarget("GetDetailedConnectionStatus", typeof(HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetDetailedConnectionStatus>(GetTarget("GetDetailedConnectionStatus", typeof(HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int)), value); }
        }

        /// <summary>
        /// The listen socket handle goes by value. The out address uses the by-ref form of
        /// SteamNetworkingIPAddr, as in CreateListenSocketIP.
        /// </summary>
        public static event hook_GetListenSocketAddress GetListenSocketAddress
        {
            add { HookEndpointManager.Add<hook_GetListenSocketAddress>(GetTarget("GetListenSocketAddress", typeof(global::Steamworks.HSteamListenSocket), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_GetListenSocketAddress>(GetTarget("GetListenSocketAddress", typeof(global::Steamworks.HSteamListenSocket), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()), value); }
        }

        /// <summary>
        /// This is the longest list in the file. The two out HSteamNetConnection parameters and the
        /// two ref SteamNetworkingIdentity parameters are all by-ref types. Only
        /// bUseNetworkLoopback, in the middle, is passed by value.
        /// </summary>
        public static event hook_CreateSocketPair CreateSocketPair
        {
            // The five types must keep this exact order: out, out, bool, ref, ref. Leaving out any
            // MakeByRefType would make GetTarget return null.
            add { HookEndpointManager.Add<hook_CreateSocketPair>(GetTarget("CreateSocketPair", typeof(HSteamNetConnection).MakeByRefType(), typeof(HSteamNetConnection).MakeByRefType(), typeof(bool), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_CreateSocketPair>(GetTarget("CreateSocketPair", typeof(HSteamNetConnection).MakeByRefType(), typeof(HSteamNetConnection).MakeByRefType(), typeof(bool), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()), value); }
        }

        /// <summary>
        /// The single out identity makes the list one by-ref type long.
        /// </summary>
        public static event hook_GetIdentity GetIdentity
        {
            add { HookEndpointManager.Add<hook_GetIdentity>(GetTarget("GetIdentity", typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_GetIdentity>(GetTarget("GetIdentity", typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()), value); }
        }

        /// <summary>
        /// No types are given, so GetTarget receives an empty array and matches the parameterless
        /// InitAuthentication.
        /// </summary>
        public static event hook_InitAuthentication InitAuthentication
        {
            add { HookEndpointManager.Add<hook_InitAuthentication>(GetTarget("InitAuthentication"), value); }
            remove { HookEndpointManager.Remove<hook_InitAuthentication>(GetTarget("InitAuthentication"), value); }
        }

        /// <summary>
        /// The out SteamNetAuthenticationStatus_t is the only parameter and is listed as a by-ref
        /// type.
        /// </summary>
        public static event hook_GetAuthenticationStatus GetAuthenticationStatus
        {
            add { HookEndpointManager.Add<hook_GetAuthenticationStatus>(GetTarget("GetAuthenticationStatus", typeof(SteamNetAuthenticationStatus_t).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_GetAuthenticationStatus>(GetTarget("GetAuthenticationStatus", typeof(SteamNetAuthenticationStatus_t).MakeByRefType()), value); }
        }

        /// <summary>
        /// Parameterless lookup, like InitAuthentication.
        /// </summary>
        public static event hook_CreatePollGroup CreatePollGroup
        {
            add { HookEndpointManager.Add<hook_CreatePollGroup>(GetTarget("CreatePollGroup"), value); }
            remove { HookEndpointManager.Remove<hook_CreatePollGroup>(GetTarget("CreatePollGroup"), value); }
        }

        /// <summary>
        /// Takes one HSteamNetPollGroup by value.
        /// </summary>
        public static event hook_DestroyPollGroup DestroyPollGroup
        {
            add { HookEndpointManager.Add<hook_DestroyPollGroup>(GetTarget("DestroyPollGroup", typeof(HSteamNetPollGroup)), value); }
            remove { HookEndpointManager.Remove<hook_DestroyPollGroup>(GetTarget("DestroyPollGroup", typeof(HSteamNetPollGroup)), value); }
        }

        /// <summary>
        /// The connection handle comes first, then the poll group handle, both by value.
        /// </summary>
        public static event hook_SetConnectionPollGroup SetConnectionPollGroup
        {
            add { HookEndpointManager.Add<hook_SetConnectionPollGroup>(GetTarget("SetConnectionPollGroup", typeof(HSteamNetConnection), typeof(HSteamNetPollGroup)), value); }
            remove { HookEndpointManager.Remove<hook_SetConnectionPollGroup>(GetTarget("SetConnectionPollGroup", typeof(HSteamNetConnection), typeof(HSteamNetPollGroup)), value); }
        }

        /// <summary>
        /// Same list shape as ReceiveMessagesOnConnection, but the first type is
        /// HSteamNetPollGroup.
        /// </summary>
        public static event hook_ReceiveMessagesOnPollGroup ReceiveMessagesOnPollGroup
        {
            add { HookEndpointManager.Add<hook_ReceiveMessagesOnPollGroup>(GetTarget("ReceiveMessagesOnPollGroup", typeof(HSteamNetPollGroup), typeof(IntPtr[]), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_ReceiveMessagesOnPollGroup>(GetTarget("ReceiveMessagesOnPollGroup", typeof(HSteamNetPollGroup), typeof(IntPtr[]), typeof(int)), value); }
        }

        /// <summary>
        /// The ticket pointer and length go by value. The out SteamDatagramRelayAuthTicket goes
        /// last as a by-ref type.
        /// </summary>
        public static event hook_ReceivedRelayAuthTicket ReceivedRelayAuthTicket
        {
            add { HookEndpointManager.Add<hook_ReceivedRelayAuthTicket>(GetTarget("ReceivedRelayAuthTicket", typeof(IntPtr), typeof(int), typeof(SteamDatagramRelayAuthTicket).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_ReceivedRelayAuthTicket>(GetTarget("ReceivedRelayAuthTicket", typeof(IntPtr), typeof(int), typeof(SteamDatagramRelayAuthTicket).MakeByRefType()), value); }
        }

        /// <summary>
        /// The ref identity comes first and the out ticket last, both by-ref, with the int virtual
        /// port by value between them.
        /// </summary>
        public static event hook_FindRelayAuthTicketForServer FindRelayAuthTicketForServer
        {
            add { HookEndpointManager.Add<hook_FindRelayAuthTicketForServer>(GetTarget("FindRelayAuthTicketForServer", typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(SteamDatagramRelayAuthTicket).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_FindRelayAuthTicketForServer>(GetTarget("FindRelayAuthTicketForServer", typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(SteamDatagramRelayAuthTicket).MakeByRefType()), value); }
        }

        /// <summary>
        /// The list mirrors ConnectP2P exactly: ref identity, int, int, options array.
        /// </summary>
        public static event hook_ConnectToHostedDedicatedServer ConnectToHostedDedicatedServer
        {
            add { HookEndpointManager.Add<hook_ConnectToHostedDedicatedServer>(GetTarget("ConnectToHostedDedicatedServer", typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
            remove { HookEndpointManager.Remove<hook_ConnectToHostedDedicatedServer>(GetTarget("ConnectToHostedDedicatedServer", typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
        }

        /// <summary>
        /// Parameterless lookup. The target's ushort result is carried back through
        /// hook_GetHostedDedicatedServerPort.
        /// </summary>
        public static event hook_GetHostedDedicatedServerPort GetHostedDedicatedServerPort
        {
            add { HookEndpointManager.Add<hook_GetHostedDedicatedServerPort>(GetTarget("GetHostedDedicatedServerPort"), value); }
            remove { HookEndpointManager.Remove<hook_GetHostedDedicatedServerPort>(GetTarget("GetHostedDedicatedServerPort"), value); }
        }

        /// <summary>
        /// Parameterless lookup, like GetHostedDedicatedServerPort, but returning
        /// SteamNetworkingPOPID.
        /// </summary>
        public static event hook_GetHostedDedicatedServerPOPID GetHostedDedicatedServerPOPID
        {
            add { HookEndpointManager.Add<hook_GetHostedDedicatedServerPOPID>(GetTarget("GetHostedDedicatedServerPOPID"), value); }
            remove { HookEndpointManager.Remove<hook_GetHostedDedicatedServerPOPID>(GetTarget("GetHostedDedicatedServerPOPID"), value); }
        }

        /// <summary>
        /// A single out SteamDatagramHostedAddress, listed as a by-ref type.
        /// </summary>
        public static event hook_GetHostedDedicatedServerAddress GetHostedDedicatedServerAddress
        {
            add { HookEndpointManager.Add<hook_GetHostedDedicatedServerAddress>(GetTarget("GetHostedDedicatedServerAddress", typeof(SteamDatagramHostedAddress).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_GetHostedDedicatedServerAddress>(GetTarget("GetHostedDedicatedServerAddress", typeof(SteamDatagramHostedAddress).MakeByRefType()), value); }
        }

        /// <summary>
        /// Same list as CreateListenSocketP2P: int, int, options array. Only the name selects this
        /// method.
        /// </summary>
        public static event hook_CreateHostedDedicatedServerListenSocket CreateHostedDedicatedServerListenSocket
        {
            add { HookEndpointManager.Add<hook_CreateHostedDedicatedServerListenSocket>(GetTarget("CreateHostedDedicatedServerListenSocket", typeof(int), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
            remove { HookEndpointManager.Remove<hook_CreateHostedDedicatedServerListenSocket>(GetTarget("CreateHostedDedicatedServerListenSocket", typeof(int), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
        }

        /// <summary>
        /// Two out parameters, a login struct and an int, both listed as by-ref types. The trailing
        /// IntPtr blob pointer goes by value.
        /// </summary>
        public static event hook_GetGameCoordinatorServerLogin GetGameCoordinatorServerLogin
        {
            // typeof(int).MakeByRefType() here stands for out int pcbSignedBlob. It is not
            // interchangeable with the plain int used elsewhere.
            add { HookEndpointManager.Add<hook_GetGameCoordinatorServerLogin>(GetTarget("GetGameCoordinatorServerLogin", typeof(SteamDatagramGameCoordinatorServerLogin).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IntPtr)), value); }
            remove { HookEndpointManager.Remove<hook_GetGameCoordinatorServerLogin>(GetTarget("GetGameCoordinatorServerLogin", typeof(SteamDatagramGameCoordinatorServerLogin).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IntPtr)), value); }
        }

        /// <summary>
        /// The out interface parameter pSignaling needs MakeByRefType just as struct parameters do.
        /// It is followed by a ref identity, an int and the options array.
        /// </summary>
        public static event hook_ConnectP2PCustomSignaling ConnectP2PCustomSignaling
        {
            add { HookEndpointManager.Add<hook_ConnectP2PCustomSignaling>(GetTarget("ConnectP2PCustomSignaling", typeof(ISteamNetworkingConnectionCustomSignaling).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
            remove { HookEndpointManager.Remove<hook_ConnectP2PCustomSignaling>(GetTarget("ConnectP2PCustomSignaling", typeof(ISteamNetworkingConnectionCustomSignaling).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(SteamNetworkingConfigValue_t[])), value); }
        }

        /// <summary>
        /// The message pointer and length go by value. The out
        /// ISteamNetworkingCustomSignalingRecvContext is listed as the by-ref interface type.
        /// </summary>
        public static event hook_ReceivedP2PCustomSignal ReceivedP2PCustomSignal
        {
            add { HookEndpointManager.Add<hook_ReceivedP2PCustomSignal>(GetTarget("ReceivedP2PCustomSignal", typeof(IntPtr), typeof(int), typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_ReceivedP2PCustomSignal>(GetTarget("ReceivedP2PCustomSignal", typeof(IntPtr), typeof(int), typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).MakeByRefType()), value); }
        }

        /// <summary>
        /// out int pcbBlob comes first, as a by-ref int, then the IntPtr by value, then the out
        /// SteamNetworkingErrMsg as a by-ref type.
        /// </summary>
        public static event hook_GetCertificateRequest GetCertificateRequest
        {
            add { HookEndpointManager.Add<hook_GetCertificateRequest>(GetTarget("GetCertificateRequest", typeof(int).MakeByRefType(), typeof(IntPtr), typeof(SteamNetworkingErrMsg).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_GetCertificateRequest>(GetTarget("GetCertificateRequest", typeof(int).MakeByRefType(), typeof(IntPtr), typeof(SteamNetworkingErrMsg).MakeByRefType()), value); }
        }

        /// <summary>
        /// Ends with the same by-ref SteamNetworkingErrMsg as GetCertificateRequest, but the first
        /// two parameters are an IntPtr and an int by value.
        /// </summary>
        public static event hook_SetCertificate SetCertificate
        {
            add { HookEndpointManager.Add<hook_SetCertificate>(GetTarget("SetCertificate", typeof(IntPtr), typeof(int), typeof(SteamNetworkingErrMsg).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SetCertificate>(GetTarget("SetCertificate", typeof(IntPtr), typeof(int), typeof(SteamNetworkingErrMsg).MakeByRefType()), value); }
        }

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then the target's
        /// parameters with the same ref and out modifiers. The return type is the target's.
        /// EditorBrowsable Never keeps these types out of editor completion lists. They still need
        /// to be public so that subscribers can write handlers of these types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateListenSocketIP(orig_CreateListenSocketIP orig, ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// A handler can pass a changed address into orig by ref. The orig call then sees the
        /// changed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HSteamNetConnection hook_ConnectByIPAddress(orig_ConnectByIPAddress orig, ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// A handler that returns without calling orig never reaches the original
        /// CreateListenSocketP2P. Its own returned HSteamListenSocket is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateListenSocketP2P(orig_CreateListenSocketP2P orig, int nVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// identityRemote is ref, so the handler receives the caller's variable itself. Changes
        /// made before calling orig are visible to the original call and to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HSteamNetConnection hook_ConnectP2P(orig_ConnectP2P orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// The EResult the handler returns is what the caller of AcceptConnection sees, whether it
        /// came from orig or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EResult hook_AcceptConnection(orig_AcceptConnection orig, HSteamNetConnection hConn);

        /// <summary>
        /// All four arguments are values here. A handler can rewrite nReason or pszDebug before
        /// forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseConnection(orig_CloseConnection orig, HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger);

        /// <summary>
        /// A handler can return false without calling orig, and the caller then sees that false as
        /// the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseListenSocket(orig_CloseListenSocket orig, global::Steamworks.HSteamListenSocket hSocket);

        /// <summary>
        /// The handler sees nUserData before it reaches orig and may substitute another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetConnectionUserData(orig_SetConnectionUserData orig, HSteamNetConnection hPeer, long nUserData);

        /// <summary>
        /// The returned long replaces whatever orig would return whenever the handler does not pass
        /// orig's value through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetConnectionUserData(orig_GetConnectionUserData orig, HSteamNetConnection hPeer);

        /// <summary>
        /// Because the target returns void, the handler only chooses whether and with what
        /// arguments to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionName(orig_SetConnectionName orig, HSteamNetConnection hPeer, string pszName);

        /// <summary>
        /// C# requires the handler to assign pszName on every return path. Calling orig with out
        /// pszName satisfies that. A handler that skips orig must set pszName itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetConnectionName(orig_GetConnectionName orig, HSteamNetConnection hPeer, out string pszName, int nMaxLen);

        /// <summary>
        /// pOutMessageNumber is out, so a handler that does not call orig has to assign it before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EResult hook_SendMessageToConnection(orig_SendMessageToConnection orig, HSteamNetConnection hConn, IntPtr pData, uint cbData, int nSendFlags, out long pOutMessageNumber);

        /// <summary>
        /// The void handler receives the same array objects the caller passed. After orig runs, the
        /// handler can read whatever orig wrote into pOutMessageNumberOrResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessages(orig_SendMessages orig, int nMessages, SteamNetworkingMessage_t[] pMessages, long[] pOutMessageNumberOrResult);

        /// <summary>
        /// Takes one connection handle and returns an EResult, like hook_AcceptConnection, but the
        /// two delegate types cannot be swapped because their orig types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EResult hook_FlushMessagesOnConnection(orig_FlushMessagesOnConnection orig, HSteamNetConnection hConn);

        /// <summary>
        /// The int the handler returns is handed to the caller. ppOutMessages is the caller's
        /// array, so entries filled by orig are visible to both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnConnection(orig_ReceiveMessagesOnConnection orig, HSteamNetConnection hConn, IntPtr[] ppOutMessages, int nMaxMessages);

        /// <summary>
        /// pInfo must be assigned before the handler returns, either through orig or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetConnectionInfo(orig_GetConnectionInfo orig, HSteamNetConnection hConn, out SteamNetConnectionInfo_t pInfo);

        /// <summary>
        /// Same out rule as hook_GetConnectionInfo, with a SteamNetworkingQuickConnectionStatus
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQuickConnectionStatus(orig_GetQuickConnectionStatus orig, HSteamNetConnection hConn, out SteamNetworkingQuickConnectionStatus pStats);

        /// <summary>
        /// The handler returns an int and must assign the out string pszBuf on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDetailedConnectionStatus(orig_GetDetailedConnectionStatus orig, HSteamNetConnection hConn, out string pszBuf, int cbBuf);

        /// <summary>
        /// The out address must be assigned by the handler or by its call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetListenSocketAddress(orig_GetListenSocketAddress orig, global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);

        /// <summary>
        /// Both out connection handles must be assigned before returning. The two ref identities
        /// can be read or changed before orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateSocketPair(orig_CreateSocketPair orig, out HSteamNetConnection pOutConnection1, out HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);

        /// <summary>
        /// The single out identity must be set on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIdentity(orig_GetIdentity orig, out global::Steamworks.SteamNetworkingIdentity pIdentity);

        /// <summary>
        /// Takes no target arguments, so the handler only decides whether to call orig and what
        /// availability value to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ESteamNetworkingAvailability hook_InitAuthentication(orig_InitAuthentication orig);

        /// <summary>
        /// Returns an availability value and must also assign pDetails.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ESteamNetworkingAvailability hook_GetAuthenticationStatus(orig_GetAuthenticationStatus orig, out SteamNetAuthenticationStatus_t pDetails);

        /// <summary>
        /// The HSteamNetPollGroup the handler returns becomes the caller's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HSteamNetPollGroup hook_CreatePollGroup(orig_CreatePollGroup orig);

        /// <summary>
        /// Takes the poll group handle by value and returns a bool to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroyPollGroup(orig_DestroyPollGroup orig, HSteamNetPollGroup hPollGroup);

        /// <summary>
        /// Both handles arrive by value and can be replaced before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetConnectionPollGroup(orig_SetConnectionPollGroup orig, HSteamNetConnection hConn, HSteamNetPollGroup hPollGroup);

        /// <summary>
        /// Mirrors hook_ReceiveMessagesOnConnection, with a poll group handle first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnPollGroup(orig_ReceiveMessagesOnPollGroup orig, HSteamNetPollGroup hPollGroup, IntPtr[] ppOutMessages, int nMaxMessages);

        /// <summary>
        /// pOutParsedTicket is out and must be assigned before the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReceivedRelayAuthTicket(orig_ReceivedRelayAuthTicket orig, IntPtr pvTicket, int cbTicket, out SteamDatagramRelayAuthTicket pOutParsedTicket);

        /// <summary>
        /// The identity is ref and the ticket is out. The handler must assign the ticket, and any
        /// change to the identity reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindRelayAuthTicketForServer(orig_FindRelayAuthTicketForServer orig, ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nVirtualPort, out SteamDatagramRelayAuthTicket pOutParsedTicket);

        /// <summary>
        /// Same parameter shape as hook_ConnectP2P, with a different orig type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HSteamNetConnection hook_ConnectToHostedDedicatedServer(orig_ConnectToHostedDedicatedServer orig, ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// Returns the ushort the caller receives. No other arguments follow orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_GetHostedDedicatedServerPort(orig_GetHostedDedicatedServerPort orig);

        /// <summary>
        /// Returns the SteamNetworkingPOPID the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamNetworkingPOPID hook_GetHostedDedicatedServerPOPID(orig_GetHostedDedicatedServerPOPID orig);

        /// <summary>
        /// pRouting is out, so it must be assigned on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EResult hook_GetHostedDedicatedServerAddress(orig_GetHostedDedicatedServerAddress orig, out SteamDatagramHostedAddress pRouting);

        /// <summary>
        /// Same parameter shape as hook_CreateListenSocketP2P, tied to its own orig type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateHostedDedicatedServerListenSocket(orig_CreateHostedDedicatedServerListenSocket orig, int nVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// Both pLoginInfo and pcbSignedBlob are out and must be assigned. pBlob is a pointer
        /// passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EResult hook_GetGameCoordinatorServerLogin(orig_GetGameCoordinatorServerLogin orig, out SteamDatagramGameCoordinatorServerLogin pLoginInfo, out int pcbSignedBlob, IntPtr pBlob);

        /// <summary>
        /// pSignaling is out and pPeerIdentity is ref, so the handler must assign pSignaling and
        /// may alter the identity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HSteamNetConnection hook_ConnectP2PCustomSignaling(orig_ConnectP2PCustomSignaling orig, out ISteamNetworkingConnectionCustomSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// The out context must be assigned before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReceivedP2PCustomSignal(orig_ReceivedP2PCustomSignal orig, IntPtr pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingCustomSignalingRecvContext pContext);

        /// <summary>
        /// Both pcbBlob and errMsg are out and must be assigned on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCertificateRequest(orig_GetCertificateRequest orig, out int pcbBlob, IntPtr pBlob, out SteamNetworkingErrMsg errMsg);

        /// <summary>
        /// errMsg is out and must be assigned. The certificate pointer and length arrive by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCertificate(orig_SetCertificate orig, IntPtr pCertificate, int cbCertificate, out SteamNetworkingErrMsg errMsg);

        /// <summary>
        /// Each orig_ delegate has exactly the target's signature. Calling it from inside a handler
        /// runs the hooked method, or the next handler when more than one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateListenSocketIP(ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// Passes address by ref, so the handler forwards the same variable it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HSteamNetConnection orig_ConnectByIPAddress(ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// Three value parameters, matching CreateListenSocketP2P.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateListenSocketP2P(int nVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// identityRemote is forwarded by ref, so changes made by the original call reach the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HSteamNetConnection orig_ConnectP2P(ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// Returns the EResult from the original AcceptConnection call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EResult orig_AcceptConnection(HSteamNetConnection hConn);

        /// <summary>
        /// Calls through with the four value arguments of CloseConnection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CloseConnection(HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger);

        /// <summary>
        /// Forwards the listen socket handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CloseListenSocket(global::Steamworks.HSteamListenSocket hSocket);

        /// <summary>
        /// Forwards the handle and the long user data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetConnectionUserData(HSteamNetConnection hPeer, long nUserData);

        /// <summary>
        /// Returns the long produced by the original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetConnectionUserData(HSteamNetConnection hPeer);

        /// <summary>
        /// A void call. Its only effect comes from the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionName(HSteamNetConnection hPeer, string pszName);

        /// <summary>
        /// pszName is out, so calling this with out on the handler's own parameter also satisfies
        /// the handler's assignment rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetConnectionName(HSteamNetConnection hPeer, out string pszName, int nMaxLen);

        /// <summary>
        /// Passing the handler's pOutMessageNumber as out lets the original set it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EResult orig_SendMessageToConnection(HSteamNetConnection hConn, IntPtr pData, uint cbData, int nSendFlags, out long pOutMessageNumber);

        /// <summary>
        /// The arrays are passed through as references, so the original writes into the caller's
        /// arrays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessages(int nMessages, SteamNetworkingMessage_t[] pMessages, long[] pOutMessageNumberOrResult);

        /// <summary>
        /// Forwards the connection handle and returns its EResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EResult orig_FlushMessagesOnConnection(HSteamNetConnection hConn);

        /// <summary>
        /// Forwards the caller's IntPtr[] so the original fills it in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnConnection(HSteamNetConnection hConn, IntPtr[] ppOutMessages, int nMaxMessages);

        /// <summary>
        /// Writes pInfo through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetConnectionInfo(HSteamNetConnection hConn, out SteamNetConnectionInfo_t pInfo);

        /// <summary>
        /// Writes pStats through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQuickConnectionStatus(HSteamNetConnection hConn, out SteamNetworkingQuickConnectionStatus pStats);

        /// <summary>
        /// Writes pszBuf through out and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDetailedConnectionStatus(HSteamNetConnection hConn, out string pszBuf, int cbBuf);

        /// <summary>
        /// Writes the address through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetListenSocketAddress(global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);

        /// <summary>
        /// Both out handles are written by the original call. The identities are passed through by
        /// ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CreateSocketPair(out HSteamNetConnection pOutConnection1, out HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);

        /// <summary>
        /// Writes the identity through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIdentity(out global::Steamworks.SteamNetworkingIdentity pIdentity);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ESteamNetworkingAvailability orig_InitAuthentication();

        /// <summary>
        /// Writes pDetails through out and returns the availability value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ESteamNetworkingAvailability orig_GetAuthenticationStatus(out SteamNetAuthenticationStatus_t pDetails);

        /// <summary>
        /// Takes no arguments and returns a new poll group handle from the original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HSteamNetPollGroup orig_CreatePollGroup();

        /// <summary>
        /// Forwards the poll group handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DestroyPollGroup(HSteamNetPollGroup hPollGroup);

        /// <summary>
        /// Forwards both handles in the same order as the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetConnectionPollGroup(HSteamNetConnection hConn, HSteamNetPollGroup hPollGroup);

        /// <summary>
        /// Forwards the caller's IntPtr[] together with nMaxMessages.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnPollGroup(HSteamNetPollGroup hPollGroup, IntPtr[] ppOutMessages, int nMaxMessages);

        /// <summary>
        /// Writes the parsed ticket through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReceivedRelayAuthTicket(IntPtr pvTicket, int cbTicket, out SteamDatagramRelayAuthTicket pOutParsedTicket);

        /// <summary>
        /// Takes the identity by ref and writes the ticket through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindRelayAuthTicketForServer(ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nVirtualPort, out SteamDatagramRelayAuthTicket pOutParsedTicket);

        /// <summary>
        /// Same shape as orig_ConnectP2P.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HSteamNetConnection orig_ConnectToHostedDedicatedServer(ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// Takes no arguments and returns a ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_GetHostedDedicatedServerPort();

        /// <summary>
        /// Takes no arguments and returns SteamNetworkingPOPID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamNetworkingPOPID orig_GetHostedDedicatedServerPOPID();

        /// <summary>
        /// Writes pRouting through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EResult orig_GetHostedDedicatedServerAddress(out SteamDatagramHostedAddress pRouting);

        /// <summary>
        /// Same shape as orig_CreateListenSocketP2P.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateHostedDedicatedServerListenSocket(int nVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// Writes pLoginInfo and pcbSignedBlob through out. pBlob is passed as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EResult orig_GetGameCoordinatorServerLogin(out SteamDatagramGameCoordinatorServerLogin pLoginInfo, out int pcbSignedBlob, IntPtr pBlob);

        /// <summary>
        /// Writes pSignaling through out and passes pPeerIdentity by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HSteamNetConnection orig_ConnectP2PCustomSignaling(out ISteamNetworkingConnectionCustomSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nOptions, SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// Writes pContext through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReceivedP2PCustomSignal(IntPtr pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingCustomSignalingRecvContext pContext);

        /// <summary>
        /// Writes pcbBlob and errMsg through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetCertificateRequest(out int pcbBlob, IntPtr pBlob, out SteamNetworkingErrMsg errMsg);

        /// <summary>
        /// Writes errMsg through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCertificate(IntPtr pCertificate, int cbCertificate, out SteamNetworkingErrMsg errMsg);
    }
}
