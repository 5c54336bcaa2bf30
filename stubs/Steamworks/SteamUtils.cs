// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamUtils {
        public static bool BOverlayNeedsPresent() { return default; }
        public static SteamAPICall_t CheckFileSignature(string szFileName) { return default; }
        public static int FilterText(out string pchOutFilteredText, uint nByteSizeOutFilteredText, string pchInputMessage, bool bLegalOnly) { pchOutFilteredText = default; return default; }
        public static ESteamAPICallFailure GetAPICallFailureReason(SteamAPICall_t hSteamAPICall) { return default; }
        public static bool GetAPICallResult(SteamAPICall_t hSteamAPICall, IntPtr pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed) { pbFailed = default; return default; }
        public static AppId_t GetAppID() { return default; }
        public static bool GetCSERIPPort(out uint unIP, out ushort usPort) { unIP = default; usPort = default; return default; }
        public static EUniverse GetConnectedUniverse() { return default; }
        public static byte GetCurrentBatteryPower() { return default; }
        public static bool GetEnteredGamepadTextInput(out string pchText, uint cchText) { pchText = default; return default; }
        public static uint GetEnteredGamepadTextLength() { return default; }
        public static uint GetIPCCallCount() { return default; }
        public static string GetIPCountry() { return default; }
        public static ESteamIPv6ConnectivityState GetIPv6ConnectivityState(ESteamIPv6ConnectivityProtocol eProtocol) { return default; }
        public static bool GetImageRGBA(int iImage, byte[] pubDest, int nDestBufferSize) { return default; }
        public static bool GetImageSize(int iImage, out uint pnWidth, out uint pnHeight) { pnWidth = default; pnHeight = default; return default; }
        public static uint GetSecondsSinceAppActive() { return default; }
        public static uint GetSecondsSinceComputerActive() { return default; }
        public static uint GetServerRealTime() { return default; }
        public static string GetSteamUILanguage() { return default; }
        public static bool InitFilterText() { return default; }
        public static bool IsAPICallCompleted(SteamAPICall_t hSteamAPICall, out bool pbFailed) { pbFailed = default; return default; }
        public static bool IsOverlayEnabled() { return default; }
        public static bool IsSteamChinaLauncher() { return default; }
        public static bool IsSteamInBigPictureMode() { return default; }
        public static bool IsSteamRunningInVR() { return default; }
        public static bool IsVRHeadsetStreamingEnabled() { return default; }
        public static void SetOverlayNotificationInset(int nHorizontalInset, int nVerticalInset) { }
        public static void SetOverlayNotificationPosition(ENotificationPosition eNotificationPosition) { }
        public static void SetVRHeadsetStreamingEnabled(bool bEnabled) { }
        public static void SetWarningMessageHook(SteamAPIWarningMessageHook_t pFunction) { }
        public static bool ShowGamepadTextInput(EGamepadTextInputMode eInputMode, EGamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText) { return default; }
        public static void StartVRDashboard() { }
    }
}
