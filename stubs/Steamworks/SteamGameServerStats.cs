// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamGameServerStats {
        public static bool ClearUserAchievement(CSteamID steamIDUser, string pchName) { return default; }
        public static bool GetUserAchievement(CSteamID steamIDUser, string pchName, out bool pbAchieved) { pbAchieved = default; return default; }
        public static bool GetUserStat(CSteamID steamIDUser, string pchName, out int pData) { pData = default; return default; }
        public static bool GetUserStat(CSteamID steamIDUser, string pchName, out float pData) { pData = default; return default; }
        public static SteamAPICall_t RequestUserStats(CSteamID steamIDUser) { return default; }
        public static bool SetUserAchievement(CSteamID steamIDUser, string pchName) { return default; }
        public static bool SetUserStat(CSteamID steamIDUser, string pchName, int nData) { return default; }
        public static bool SetUserStat(CSteamID steamIDUser, string pchName, float fData) { return default; }
        public static SteamAPICall_t StoreUserStats(CSteamID steamIDUser) { return default; }
        public static bool UpdateUserAvgRateStat(CSteamID steamIDUser, string pchName, float flCountThisSession, double dSessionLength) { return default; }
    }
}
