// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamGameServerApps {
        public static bool BGetDLCDataByIndex(int iDLC, out AppId_t pAppID, out bool pbAvailable, out string pchName, int cchNameBufferSize) { pAppID = default; pbAvailable = default; pchName = default; return default; }
        public static bool BIsAppInstalled(AppId_t appID) { return default; }
        public static bool BIsCybercafe() { return default; }
        public static bool BIsDlcInstalled(AppId_t appID) { return default; }
        public static bool BIsLowViolence() { return default; }
        public static bool BIsSubscribed() { return default; }
        public static bool BIsSubscribedApp(AppId_t appID) { return default; }
        public static bool BIsSubscribedFromFamilySharing() { return default; }
        public static bool BIsSubscribedFromFreeWeekend() { return default; }
        public static bool BIsVACBanned() { return default; }
        public static int GetAppBuildId() { return default; }
        public static uint GetAppInstallDir(AppId_t appID, out string pchFolder, uint cchFolderBufferSize) { pchFolder = default; return default; }
        public static CSteamID GetAppOwner() { return default; }
        public static string GetAvailableGameLanguages() { return default; }
        public static bool GetCurrentBetaName(out string pchName, int cchNameBufferSize) { pchName = default; return default; }
        public static string GetCurrentGameLanguage() { return default; }
        public static int GetDLCCount() { return default; }
        public static bool GetDlcDownloadProgress(AppId_t nAppID, out ulong punBytesDownloaded, out ulong punBytesTotal) { punBytesDownloaded = default; punBytesTotal = default; return default; }
        public static uint GetEarliestPurchaseUnixTime(AppId_t nAppID) { return default; }
        public static SteamAPICall_t GetFileDetails(string pszFileName) { return default; }
        public static uint GetInstalledDepots(AppId_t appID, DepotId_t[] pvecDepots, uint cMaxDepots) { return default; }
        public static int GetLaunchCommandLine(out string pszCommandLine, int cubCommandLine) { pszCommandLine = default; return default; }
        public static string GetLaunchQueryParam(string pchKey) { return default; }
        public static void InstallDLC(AppId_t nAppID) { }
        public static bool MarkContentCorrupt(bool bMissingFilesOnly) { return default; }
        public static void RequestAllProofOfPurchaseKeys() { }
        public static void RequestAppProofOfPurchaseKey(AppId_t nAppID) { }
        public static void UninstallDLC(AppId_t nAppID) { }
    }
}
