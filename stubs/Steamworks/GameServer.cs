// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class GameServer {
        public static bool BSecure() { return default; }
        public static HSteamPipe GetHSteamPipe() { return default; }
        public static HSteamUser GetHSteamUser() { return default; }
        public static CSteamID GetSteamID() { return default; }
        public static bool Init(uint unIP, ushort usSteamPort, ushort usGamePort, ushort usQueryPort, EServerMode eServerMode, string pchVersionString) { return default; }
        public static void ReleaseCurrentThreadMemory() { }
        public static void RunCallbacks() { }
        public static void Shutdown() { }
    }
}
