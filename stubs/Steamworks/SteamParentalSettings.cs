// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamParentalSettings {
        public static bool BIsAppBlocked(AppId_t nAppID) { return default; }
        public static bool BIsAppInBlockList(AppId_t nAppID) { return default; }
        public static bool BIsFeatureBlocked(EParentalFeature eFeature) { return default; }
        public static bool BIsFeatureInBlockList(EParentalFeature eFeature) { return default; }
        public static bool BIsParentalLockEnabled() { return default; }
        public static bool BIsParentalLockLocked() { return default; }
    }
}
