// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamMatchmaking {
        public static int AddFavoriteGame(AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer) { return default; }
        public static void AddRequestLobbyListCompatibleMembersFilter(CSteamID steamIDLobby) { }
        public static void AddRequestLobbyListDistanceFilter(ELobbyDistanceFilter eLobbyDistanceFilter) { }
        public static void AddRequestLobbyListFilterSlotsAvailable(int nSlotsAvailable) { }
        public static void AddRequestLobbyListNearValueFilter(string pchKeyToMatch, int nValueToBeCloseTo) { }
        public static void AddRequestLobbyListNumericalFilter(string pchKeyToMatch, int nValueToMatch, ELobbyComparison eComparisonType) { }
        public static void AddRequestLobbyListResultCountFilter(int cMaxResults) { }
        public static void AddRequestLobbyListStringFilter(string pchKeyToMatch, string pchValueToMatch, ELobbyComparison eComparisonType) { }
        public static SteamAPICall_t CreateLobby(ELobbyType eLobbyType, int cMaxMembers) { return default; }
        public static bool DeleteLobbyData(CSteamID steamIDLobby, string pchKey) { return default; }
        public static bool GetFavoriteGame(int iGame, out AppId_t pnAppID, out uint pnIP, out ushort pnConnPort, out ushort pnQueryPort, out uint punFlags, out uint pRTime32LastPlayedOnServer) { pnAppID = default; pnIP = default; pnConnPort = default; pnQueryPort = default; punFlags = default; pRTime32LastPlayedOnServer = default; return default; }
        public static int GetFavoriteGameCount() { return default; }
        public static CSteamID GetLobbyByIndex(int iLobby) { return default; }
        public static int GetLobbyChatEntry(CSteamID steamIDLobby, int iChatID, out CSteamID pSteamIDUser, byte[] pvData, int cubData, out EChatEntryType peChatEntryType) { pSteamIDUser = default; peChatEntryType = default; return default; }
        public static string GetLobbyData(CSteamID steamIDLobby, string pchKey) { return default; }
        public static bool GetLobbyDataByIndex(CSteamID steamIDLobby, int iLobbyData, out string pchKey, int cchKeyBufferSize, out string pchValue, int cchValueBufferSize) { pchKey = default; pchValue = default; return default; }
        public static int GetLobbyDataCount(CSteamID steamIDLobby) { return default; }
        public static bool GetLobbyGameServer(CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out CSteamID psteamIDGameServer) { punGameServerIP = default; punGameServerPort = default; psteamIDGameServer = default; return default; }
        public static CSteamID GetLobbyMemberByIndex(CSteamID steamIDLobby, int iMember) { return default; }
        public static string GetLobbyMemberData(CSteamID steamIDLobby, CSteamID steamIDUser, string pchKey) { return default; }
        public static int GetLobbyMemberLimit(CSteamID steamIDLobby) { return default; }
        public static CSteamID GetLobbyOwner(CSteamID steamIDLobby) { return default; }
        public static int GetNumLobbyMembers(CSteamID steamIDLobby) { return default; }
        public static bool InviteUserToLobby(CSteamID steamIDLobby, CSteamID steamIDInvitee) { return default; }
        public static SteamAPICall_t JoinLobby(CSteamID steamIDLobby) { return default; }
        public static void LeaveLobby(CSteamID steamIDLobby) { }
        public static bool RemoveFavoriteGame(AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags) { return default; }
        public static bool RequestLobbyData(CSteamID steamIDLobby) { return default; }
        public static SteamAPICall_t RequestLobbyList() { return default; }
        public static bool SendLobbyChatMsg(CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody) { return default; }
        public static bool SetLinkedLobby(CSteamID steamIDLobby, CSteamID steamIDLobbyDependent) { return default; }
        public static bool SetLobbyData(CSteamID steamIDLobby, string pchKey, string pchValue) { return default; }
        public static void SetLobbyGameServer(CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, CSteamID steamIDGameServer) { }
        public static bool SetLobbyJoinable(CSteamID steamIDLobby, bool bLobbyJoinable) { return default; }
        public static void SetLobbyMemberData(CSteamID steamIDLobby, string pchKey, string pchValue) { }
        public static bool SetLobbyMemberLimit(CSteamID steamIDLobby, int cMaxMembers) { return default; }
        public static bool SetLobbyOwner(CSteamID steamIDLobby, CSteamID steamIDNewOwner) { return default; }
        public static bool SetLobbyType(CSteamID steamIDLobby, ELobbyType eLobbyType) { return default; }
    }
}
