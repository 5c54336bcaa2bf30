// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamGameServer {
        public static SteamAPICall_t AssociateWithClan(CSteamID steamIDClan) { return default; }
        public static bool BLoggedOn() { return default; }
        public static bool BSecure() { return default; }
        public static bool BUpdateUserData(CSteamID steamIDUser, string pchPlayerName, uint uScore) { return default; }
        public static EBeginAuthSessionResult BeginAuthSession(byte[] pAuthTicket, int cbAuthTicket, CSteamID steamID) { return default; }
        public static void CancelAuthTicket(HAuthTicket hAuthTicket) { }
        public static void ClearAllKeyValues() { }
        public static SteamAPICall_t ComputeNewPlayerCompatibility(CSteamID steamIDNewPlayer) { return default; }
        public static CSteamID CreateUnauthenticatedUserConnection() { return default; }
        public static void EnableHeartbeats(bool bActive) { }
        public static void EndAuthSession(CSteamID steamID) { }
        public static void ForceHeartbeat() { }
        public static HAuthTicket GetAuthSessionTicket(byte[] pTicket, int cbMaxTicket, out uint pcbTicket) { pcbTicket = default; return default; }
        public static void GetGameplayStats() { }
        public static int GetNextOutgoingPacket(byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort) { pNetAdr = default; pPort = default; return default; }
        public static SteamIPAddress_t GetPublicIP() { return default; }
        public static SteamAPICall_t GetServerReputation() { return default; }
        public static CSteamID GetSteamID() { return default; }
        public static bool HandleIncomingPacket(byte[] pData, int cbData, uint srcIP, ushort srcPort) { return default; }
        public static void LogOff() { }
        public static void LogOn(string pszToken) { }
        public static void LogOnAnonymous() { }
        public static bool RequestUserGroupStatus(CSteamID steamIDUser, CSteamID steamIDGroup) { return default; }
        public static bool SendUserConnectAndAuthenticate(uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out CSteamID pSteamIDUser) { pSteamIDUser = default; return default; }
        public static void SendUserDisconnect(CSteamID steamIDUser) { }
        public static void SetBotPlayerCount(int cBotplayers) { }
        public static void SetDedicatedServer(bool bDedicated) { }
        public static void SetGameData(string pchGameData) { }
        public static void SetGameDescription(string pszGameDescription) { }
        public static void SetGameTags(string pchGameTags) { }
        public static void SetHeartbeatInterval(int iHeartbeatInterval) { }
        public static void SetKeyValue(string pKey, string pValue) { }
        public static void SetMapName(string pszMapName) { }
        public static void SetMaxPlayerCount(int cPlayersMax) { }
        public static void SetModDir(string pszModDir) { }
        public static void SetPasswordProtected(bool bPasswordProtected) { }
        public static void SetProduct(string pszProduct) { }
        public static void SetRegion(string pszRegion) { }
        public static void SetServerName(string pszServerName) { }
        public static void SetSpectatorPort(ushort unSpectatorPort) { }
        public static void SetSpectatorServerName(string pszSpectatorServerName) { }
        public static EUserHasLicenseForAppResult UserHasLicenseForApp(CSteamID steamID, AppId_t appID) { return default; }
        public static bool WasRestartRequested() { return default; }
    }
}
