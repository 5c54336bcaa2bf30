// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public struct CGameID {
        public enum EGameIDType { }
        public CGameID(AppId_t nAppID) { }
        public CGameID(ulong GameID) { }
        public CGameID(AppId_t nAppID, uint nModID) { }
        public AppId_t AppID() { return default; }
        public int CompareTo(CGameID other) { return default; }
        public bool Equals(CGameID other) { return default; }
        public override bool Equals(object other) { return default; }
        public override int GetHashCode() { return default; }
        public bool IsMod() { return default; }
        public bool IsP2PFile() { return default; }
        public bool IsShortcut() { return default; }
        public bool IsSteamApp() { return default; }
        public bool IsValid() { return default; }
        public uint ModID() { return default; }
        public void Reset() { }
        public void Set(ulong GameID) { }
        public void SetAppID(AppId_t other) { }
        public void SetModID(uint other) { }
        public void SetType(CGameID.EGameIDType other) { }
        public override string ToString() { return default; }
        public CGameID.EGameIDType Type() { return default; }
    }
}
