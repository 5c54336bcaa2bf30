// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamGameSearch {
        public static EGameSearchErrorCode_t AcceptGame() { return default; }
        public static EGameSearchErrorCode_t AddGameSearchParams(string pchKeyToFind, string pchValuesToFind) { return default; }
        public static EGameSearchErrorCode_t CancelRequestPlayersForGame() { return default; }
        public static EGameSearchErrorCode_t DeclineGame() { return default; }
        public static EGameSearchErrorCode_t EndGame(ulong ullUniqueGameID) { return default; }
        public static EGameSearchErrorCode_t EndGameSearch() { return default; }
        public static EGameSearchErrorCode_t HostConfirmGameStart(ulong ullUniqueGameID) { return default; }
        public static EGameSearchErrorCode_t RequestPlayersForGame(int nPlayerMin, int nPlayerMax, int nMaxTeamSize) { return default; }
        public static EGameSearchErrorCode_t RetrieveConnectionDetails(CSteamID steamIDHost, out string pchConnectionDetails, int cubConnectionDetails) { pchConnectionDetails = default; return default; }
        public static EGameSearchErrorCode_t SearchForGameSolo(int nPlayerMin, int nPlayerMax) { return default; }
        public static EGameSearchErrorCode_t SearchForGameWithLobby(CSteamID steamIDLobby, int nPlayerMin, int nPlayerMax) { return default; }
        public static EGameSearchErrorCode_t SetConnectionDetails(string pchConnectionDetails, int cubConnectionDetails) { return default; }
        public static EGameSearchErrorCode_t SetGameHostParams(string pchKey, string pchValue) { return default; }
        public static EGameSearchErrorCode_t SubmitPlayerResult(ulong ullUniqueGameID, CSteamID steamIDPlayer, EPlayerResult_t EPlayerResult) { return default; }
    }
}
