// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamGameServerNetworkingSockets {
        public static EResult AcceptConnection(HSteamNetConnection hConn) { return default; }
        public static bool CloseConnection(HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger) { return default; }
        public static bool CloseListenSocket(HSteamListenSocket hSocket) { return default; }
        public static HSteamNetConnection ConnectByIPAddress(ref SteamNetworkingIPAddr address, int nOptions, SteamNetworkingConfigValue_t[] pOptions) { return default; }
        public static HSteamNetConnection ConnectP2P(ref SteamNetworkingIdentity identityRemote, int nVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions) { return default; }
        public static HSteamNetConnection ConnectP2PCustomSignaling(out ISteamNetworkingConnectionCustomSignaling pSignaling, ref SteamNetworkingIdentity pPeerIdentity, int nOptions, SteamNetworkingConfigValue_t[] pOptions) { pSignaling = default; return default; }
        public static HSteamNetConnection ConnectToHostedDedicatedServer(ref SteamNetworkingIdentity identityTarget, int nVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions) { return default; }
        public static HSteamListenSocket CreateHostedDedicatedServerListenSocket(int nVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions) { return default; }
        public static HSteamListenSocket CreateListenSocketIP(ref SteamNetworkingIPAddr localAddress, int nOptions, SteamNetworkingConfigValue_t[] pOptions) { return default; }
        public static HSteamListenSocket CreateListenSocketP2P(int nVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions) { return default; }
        public static HSteamNetPollGroup CreatePollGroup() { return default; }
        public static bool CreateSocketPair(out HSteamNetConnection pOutConnection1, out HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref SteamNetworkingIdentity pIdentity1, ref SteamNetworkingIdentity pIdentity2) { pOutConnection1 = default; pOutConnection2 = default; return default; }
        public static bool DestroyPollGroup(HSteamNetPollGroup hPollGroup) { return default; }
        public static int FindRelayAuthTicketForServer(ref SteamNetworkingIdentity identityGameServer, int nVirtualPort, out SteamDatagramRelayAuthTicket pOutParsedTicket) { pOutParsedTicket = default; return default; }
        public static EResult FlushMessagesOnConnection(HSteamNetConnection hConn) { return default; }
        public static ESteamNetworkingAvailability GetAuthenticationStatus(out SteamNetAuthenticationStatus_t pDetails) { pDetails = default; return default; }
        public static bool GetCertificateRequest(out int pcbBlob, IntPtr pBlob, out SteamNetworkingErrMsg errMsg) { pcbBlob = default; errMsg = default; return default; }
        public static bool GetConnectionInfo(HSteamNetConnection hConn, out SteamNetConnectionInfo_t pInfo) { pInfo = default; return default; }
        public static bool GetConnectionName(HSteamNetConnection hPeer, out string pszName, int nMaxLen) { pszName = default; return default; }
        public static long GetConnectionUserData(HSteamNetConnection hPeer) { return default; }
        public static int GetDetailedConnectionStatus(HSteamNetConnection hConn, out string pszBuf, int cbBuf) { pszBuf = default; return default; }
        public static EResult GetGameCoordinatorServerLogin(out SteamDatagramGameCoordinatorServerLogin pLoginInfo, out int pcbSignedBlob, IntPtr pBlob) { pLoginInfo = default; pcbSignedBlob = default; return default; }
        public static EResult GetHostedDedicatedServerAddress(out SteamDatagramHostedAddress pRouting) { pRouting = default; return default; }
        public static SteamNetworkingPOPID GetHostedDedicatedServerPOPID() { return default; }
        public static ushort GetHostedDedicatedServerPort() { return default; }
        public static bool GetIdentity(out SteamNetworkingIdentity pIdentity) { pIdentity = default; return default; }
        public static bool GetListenSocketAddress(HSteamListenSocket hSocket, out SteamNetworkingIPAddr address) { address = default; return default; }
        public static bool GetQuickConnectionStatus(HSteamNetConnection hConn, out SteamNetworkingQuickConnectionStatus pStats) { pStats = default; return default; }
        public static ESteamNetworkingAvailability InitAuthentication() { return default; }
        public static int ReceiveMessagesOnConnection(HSteamNetConnection hConn, IntPtr[] ppOutMessages, int nMaxMessages) { return default; }
        public static int ReceiveMessagesOnPollGroup(HSteamNetPollGroup hPollGroup, IntPtr[] ppOutMessages, int nMaxMessages) { return default; }
        public static bool ReceivedP2PCustomSignal(IntPtr pMsg, int cbMsg, out ISteamNetworkingCustomSignalingRecvContext pContext) { pContext = default; return default; }
        public static bool ReceivedRelayAuthTicket(IntPtr pvTicket, int cbTicket, out SteamDatagramRelayAuthTicket pOutParsedTicket) { pOutParsedTicket = default; return default; }
        public static EResult SendMessageToConnection(HSteamNetConnection hConn, IntPtr pData, uint cbData, int nSendFlags, out long pOutMessageNumber) { pOutMessageNumber = default; return default; }
        public static void SendMessages(int nMessages, SteamNetworkingMessage_t[] pMessages, long[] pOutMessageNumberOrResult) { }
        public static bool SetCertificate(IntPtr pCertificate, int cbCertificate, out SteamNetworkingErrMsg errMsg) { errMsg = default; return default; }
        public static void SetConnectionName(HSteamNetConnection hPeer, string pszName) { }
        public static bool SetConnectionPollGroup(HSteamNetConnection hConn, HSteamNetPollGroup hPollGroup) { return default; }
        public static bool SetConnectionUserData(HSteamNetConnection hPeer, long nUserData) { return default; }
    }
}
