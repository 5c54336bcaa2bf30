// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public struct SteamNetworkingIPAddr {
        public void Clear() { }
        public bool Equals(SteamNetworkingIPAddr x) { return default; }
        public uint GetIPv4() { return default; }
        public bool IsIPv4() { return default; }
        public bool IsIPv6AllZeros() { return default; }
        public bool IsLocalHost() { return default; }
        public bool ParseString(string pszStr) { return default; }
        public void SetIPv4(uint nIP, ushort nPort) { }
        public void SetIPv6(byte[] ipv6, ushort nPort) { }
        public void SetIPv6LocalHost(ushort nPort) { }
        public void ToString(out string buf, bool bWithPort) { buf = default; }
    }
}
