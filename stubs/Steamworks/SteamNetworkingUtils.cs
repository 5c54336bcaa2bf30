// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamNetworkingUtils {
        public static IntPtr AllocateMessage(int cbAllocateBuffer) { return default; }
        public static bool CheckPingDataUpToDate(float flMaxAgeSeconds) { return default; }
        public static void ConvertPingLocationToString(ref SteamNetworkPingLocation_t location, out string pszBuf, int cchBufSize) { pszBuf = default; }
        public static int EstimatePingTimeBetweenTwoLocations(ref SteamNetworkPingLocation_t location1, ref SteamNetworkPingLocation_t location2) { return default; }
        public static int EstimatePingTimeFromLocalHost(ref SteamNetworkPingLocation_t remoteLocation) { return default; }
        public static ESteamNetworkingGetConfigValueResult GetConfigValue(ESteamNetworkingConfigValue eValue, ESteamNetworkingConfigScope eScopeType, IntPtr scopeObj, out ESteamNetworkingConfigDataType pOutDataType, IntPtr pResult, out ulong cbResult) { pOutDataType = default; cbResult = default; return default; }
        public static bool GetConfigValueInfo(ESteamNetworkingConfigValue eValue, IntPtr pOutName, out ESteamNetworkingConfigDataType pOutDataType, out ESteamNetworkingConfigScope pOutScope, out ESteamNetworkingConfigValue pOutNextValue) { pOutDataType = default; pOutScope = default; pOutNextValue = default; return default; }
        public static int GetDirectPingToPOP(SteamNetworkingPOPID popID) { return default; }
        public static ESteamNetworkingConfigValue GetFirstConfigValue() { return default; }
        public static float GetLocalPingLocation(out SteamNetworkPingLocation_t result) { result = default; return default; }
        public static SteamNetworkingMicroseconds GetLocalTimestamp() { return default; }
        public static int GetPOPCount() { return default; }
        public static int GetPOPList(out SteamNetworkingPOPID list, int nListSz) { list = default; return default; }
        public static int GetPingToDataCenter(SteamNetworkingPOPID popID, out SteamNetworkingPOPID pViaRelayPoP) { pViaRelayPoP = default; return default; }
        public static ESteamNetworkingAvailability GetRelayNetworkStatus(out SteamRelayNetworkStatus_t pDetails) { pDetails = default; return default; }
        public static bool ParsePingLocationString(string pszString, out SteamNetworkPingLocation_t result) { result = default; return default; }
        public static bool SetConfigValue(ESteamNetworkingConfigValue eValue, ESteamNetworkingConfigScope eScopeType, IntPtr scopeObj, ESteamNetworkingConfigDataType eDataType, IntPtr pArg) { return default; }
        public static void SetDebugOutputFunction(ESteamNetworkingSocketsDebugOutputType eDetailLevel, FSteamNetworkingSocketsDebugOutput pfnFunc) { }
        public static bool SteamNetworkingIPAddr_ParseString(out SteamNetworkingIPAddr pAddr, string pszStr) { pAddr = default; return default; }
        public static void SteamNetworkingIPAddr_ToString(ref SteamNetworkingIPAddr addr, out string buf, uint cbBuf, bool bWithPort) { buf = default; }
        public static bool SteamNetworkingIdentity_ParseString(out SteamNetworkingIdentity pIdentity, string pszStr) { pIdentity = default; return default; }
        public static void SteamNetworkingIdentity_ToString(ref SteamNetworkingIdentity identity, out string buf, uint cbBuf) { buf = default; }
    }
}
