// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamAppList {
        public static int GetAppBuildId(AppId_t nAppID) { return default; }
        public static int GetAppInstallDir(AppId_t nAppID, out string pchDirectory, int cchNameMax) { pchDirectory = default; return default; }
        public static int GetAppName(AppId_t nAppID, out string pchName, int cchNameMax) { pchName = default; return default; }
        public static uint GetInstalledApps(AppId_t[] pvecAppID, uint unMaxAppIDs) { return default; }
        public static uint GetNumInstalledApps() { return default; }
    }
}
