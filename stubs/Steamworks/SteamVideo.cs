// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamVideo {
        public static void GetOPFSettings(AppId_t unVideoAppID) { }
        public static bool GetOPFStringForApp(AppId_t unVideoAppID, out string pchBuffer, ref int pnBufferSize) { pchBuffer = default; return default; }
        public static void GetVideoURL(AppId_t unVideoAppID) { }
        public static bool IsBroadcasting(out int pnNumViewers) { pnNumViewers = default; return default; }
    }
}
