// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class CSteamAPIContext {
        public static void Clear() { }
        public static IntPtr GetSteamAppList() { return default; }
        public static IntPtr GetSteamApps() { return default; }
        public static IntPtr GetSteamClient() { return default; }
        public static IntPtr GetSteamController() { return default; }
        public static IntPtr GetSteamFriends() { return default; }
        public static IntPtr GetSteamGameSearch() { return default; }
        public static IntPtr GetSteamHTMLSurface() { return default; }
        public static IntPtr GetSteamHTTP() { return default; }
        public static IntPtr GetSteamInput() { return default; }
        public static IntPtr GetSteamInventory() { return default; }
        public static IntPtr GetSteamMatchmaking() { return default; }
        public static IntPtr GetSteamMatchmakingServers() { return default; }
        public static IntPtr GetSteamMusic() { return default; }
        public static IntPtr GetSteamMusicRemote() { return default; }
        public static IntPtr GetSteamNetworking() { return default; }
        public static IntPtr GetSteamNetworkingSockets() { return default; }
        public static IntPtr GetSteamNetworkingUtils() { return default; }
        public static IntPtr GetSteamParentalSettings() { return default; }
        public static IntPtr GetSteamParties() { return default; }
        public static IntPtr GetSteamRemotePlay() { return default; }
        public static IntPtr GetSteamRemoteStorage() { return default; }
        public static IntPtr GetSteamScreenshots() { return default; }
        public static IntPtr GetSteamUGC() { return default; }
        public static IntPtr GetSteamUser() { return default; }
        public static IntPtr GetSteamUserStats() { return default; }
        public static IntPtr GetSteamUtils() { return default; }
        public static IntPtr GetSteamVideo() { return default; }
        public static bool Init() { return default; }
    }
}
