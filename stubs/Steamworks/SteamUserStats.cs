// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamUserStats {
        public static SteamAPICall_t AttachLeaderboardUGC(SteamLeaderboard_t hSteamLeaderboard, UGCHandle_t hUGC) { return default; }
        public static bool ClearAchievement(string pchName) { return default; }
        public static SteamAPICall_t DownloadLeaderboardEntries(SteamLeaderboard_t hSteamLeaderboard, ELeaderboardDataRequest eLeaderboardDataRequest, int nRangeStart, int nRangeEnd) { return default; }
        public static SteamAPICall_t DownloadLeaderboardEntriesForUsers(SteamLeaderboard_t hSteamLeaderboard, CSteamID[] prgUsers, int cUsers) { return default; }
        public static SteamAPICall_t FindLeaderboard(string pchLeaderboardName) { return default; }
        public static SteamAPICall_t FindOrCreateLeaderboard(string pchLeaderboardName, ELeaderboardSortMethod eLeaderboardSortMethod, ELeaderboardDisplayType eLeaderboardDisplayType) { return default; }
        public static bool GetAchievement(string pchName, out bool pbAchieved) { pbAchieved = default; return default; }
        public static bool GetAchievementAchievedPercent(string pchName, out float pflPercent) { pflPercent = default; return default; }
        public static bool GetAchievementAndUnlockTime(string pchName, out bool pbAchieved, out uint punUnlockTime) { pbAchieved = default; punUnlockTime = default; return default; }
        public static string GetAchievementDisplayAttribute(string pchName, string pchKey) { return default; }
        public static int GetAchievementIcon(string pchName) { return default; }
        public static string GetAchievementName(uint iAchievement) { return default; }
        public static bool GetDownloadedLeaderboardEntry(SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out LeaderboardEntry_t pLeaderboardEntry, int[] pDetails, int cDetailsMax) { pLeaderboardEntry = default; return default; }
        public static bool GetGlobalStat(string pchStatName, out double pData) { pData = default; return default; }
        public static bool GetGlobalStat(string pchStatName, out long pData) { pData = default; return default; }
        public static int GetGlobalStatHistory(string pchStatName, double[] pData, uint cubData) { return default; }
        public static int GetGlobalStatHistory(string pchStatName, long[] pData, uint cubData) { return default; }
        public static ELeaderboardDisplayType GetLeaderboardDisplayType(SteamLeaderboard_t hSteamLeaderboard) { return default; }
        public static int GetLeaderboardEntryCount(SteamLeaderboard_t hSteamLeaderboard) { return default; }
        public static string GetLeaderboardName(SteamLeaderboard_t hSteamLeaderboard) { return default; }
        public static ELeaderboardSortMethod GetLeaderboardSortMethod(SteamLeaderboard_t hSteamLeaderboard) { return default; }
        public static int GetMostAchievedAchievementInfo(out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved) { pchName = default; pflPercent = default; pbAchieved = default; return default; }
        public static int GetNextMostAchievedAchievementInfo(int iIteratorPrevious, out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved) { pchName = default; pflPercent = default; pbAchieved = default; return default; }
        public static uint GetNumAchievements() { return default; }
        public static SteamAPICall_t GetNumberOfCurrentPlayers() { return default; }
        public static bool GetStat(string pchName, out int pData) { pData = default; return default; }
        public static bool GetStat(string pchName, out float pData) { pData = default; return default; }
        public static bool GetUserAchievement(CSteamID steamIDUser, string pchName, out bool pbAchieved) { pbAchieved = default; return default; }
        public static bool GetUserAchievementAndUnlockTime(CSteamID steamIDUser, string pchName, out bool pbAchieved, out uint punUnlockTime) { pbAchieved = default; punUnlockTime = default; return default; }
        public static bool GetUserStat(CSteamID steamIDUser, string pchName, out int pData) { pData = default; return default; }
        public static bool GetUserStat(CSteamID steamIDUser, string pchName, out float pData) { pData = default; return default; }
        public static bool IndicateAchievementProgress(string pchName, uint nCurProgress, uint nMaxProgress) { return default; }
        public static bool RequestCurrentStats() { return default; }
        public static SteamAPICall_t RequestGlobalAchievementPercentages() { return default; }
        public static SteamAPICall_t RequestGlobalStats(int nHistoryDays) { return default; }
        public static SteamAPICall_t RequestUserStats(CSteamID steamIDUser) { return default; }
        public static bool ResetAllStats(bool bAchievementsToo) { return default; }
        public static bool SetAchievement(string pchName) { return default; }
        public static bool SetStat(string pchName, int nData) { return default; }
        public static bool SetStat(string pchName, float fData) { return default; }
        public static bool StoreStats() { return default; }
        public static bool UpdateAvgRateStat(string pchName, float flCountThisSession, double dSessionLength) { return default; }
        public static SteamAPICall_t UploadLeaderboardScore(SteamLeaderboard_t hSteamLeaderboard, ELeaderboardUploadScoreMethod eLeaderboardUploadScoreMethod, int nScore, int[] pScoreDetails, int cScoreDetailsCount) { return default; }
    }
}
