// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public struct servernetadr_t {
        public int CompareTo(servernetadr_t other) { return default; }
        public bool Equals(servernetadr_t other) { return default; }
        public override bool Equals(object other) { return default; }
        public string GetConnectionAddressString() { return default; }
        public ushort GetConnectionPort() { return default; }
        public override int GetHashCode() { return default; }
        public uint GetIP() { return default; }
        public string GetQueryAddressString() { return default; }
        public ushort GetQueryPort() { return default; }
        public void Init(uint ip, ushort usQueryPort, ushort usConnectionPort) { }
        public void SetConnectionPort(ushort usPort) { }
        public void SetIP(uint unIP) { }
        public void SetQueryPort(ushort usPort) { }
        public static string ToString(uint unIP, ushort usPort) { return default; }
    }
}
