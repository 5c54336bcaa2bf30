// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamAPI {
        public static HSteamPipe GetHSteamPipe() { return default; }
        public static HSteamUser GetHSteamUser() { return default; }
        public static bool Init() { return default; }
        public static bool IsSteamRunning() { return default; }
        public static void ReleaseCurrentThreadMemory() { }
        public static bool RestartAppIfNecessary(AppId_t unOwnAppID) { return default; }
        public static void RunCallbacks() { }
        public static void Shutdown() { }
    }
}
