// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamRemotePlay {
        public static bool BGetSessionClientResolution(RemotePlaySessionID_t unSessionID, out int pnResolutionX, out int pnResolutionY) { pnResolutionX = default; pnResolutionY = default; return default; }
        public static bool BSendRemotePlayTogetherInvite(CSteamID steamIDFriend) { return default; }
        public static ESteamDeviceFormFactor GetSessionClientFormFactor(RemotePlaySessionID_t unSessionID) { return default; }
        public static string GetSessionClientName(RemotePlaySessionID_t unSessionID) { return default; }
        public static uint GetSessionCount() { return default; }
        public static RemotePlaySessionID_t GetSessionID(int iSessionIndex) { return default; }
        public static CSteamID GetSessionSteamID(RemotePlaySessionID_t unSessionID) { return default; }
    }
}
