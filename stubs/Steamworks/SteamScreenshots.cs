// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamScreenshots {
        public static ScreenshotHandle AddScreenshotToLibrary(string pchFilename, string pchThumbnailFilename, int nWidth, int nHeight) { return default; }
        public static ScreenshotHandle AddVRScreenshotToLibrary(EVRScreenshotType eType, string pchFilename, string pchVRFilename) { return default; }
        public static void HookScreenshots(bool bHook) { }
        public static bool IsScreenshotsHooked() { return default; }
        public static bool SetLocation(ScreenshotHandle hScreenshot, string pchLocation) { return default; }
        public static bool TagPublishedFile(ScreenshotHandle hScreenshot, PublishedFileId_t unPublishedFileID) { return default; }
        public static bool TagUser(ScreenshotHandle hScreenshot, CSteamID steamID) { return default; }
        public static void TriggerScreenshot() { }
        public static ScreenshotHandle WriteScreenshot(byte[] pubRGB, uint cubRGB, int nWidth, int nHeight) { return default; }
    }
}
