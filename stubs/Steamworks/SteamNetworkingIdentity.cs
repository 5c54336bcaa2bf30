// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public struct SteamNetworkingIdentity {
        public void Clear() { }
        public bool Equals(SteamNetworkingIdentity x) { return default; }
        public byte[] GetGenericBytes(out int cbLen) { cbLen = default; return default; }
        public string GetGenericString() { return default; }
        public SteamNetworkingIPAddr GetIPAddr() { return default; }
        public CSteamID GetSteamID() { return default; }
        public ulong GetSteamID64() { return default; }
        public bool IsInvalid() { return default; }
        public bool IsLocalHost() { return default; }
        public bool ParseString(string pszStr) { return default; }
        public bool SetGenericBytes(byte[] data, uint cbLen) { return default; }
        public bool SetGenericString(string pszString) { return default; }
        public void SetIPAddr(SteamNetworkingIPAddr addr) { }
        public void SetLocalHost() { }
        public void SetSteamID(CSteamID steamID) { }
        public void SetSteamID64(ulong steamID) { }
        public void ToString(out string buf) { buf = default; }
    }
}
