// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public struct HSteamListenSocket {
        public HSteamListenSocket(uint value) { }
        public int CompareTo(HSteamListenSocket other) { return default; }
        public bool Equals(HSteamListenSocket other) { return default; }
        public override bool Equals(object other) { return default; }
        public override int GetHashCode() { return default; }
        public override string ToString() { return default; }
    }
}
