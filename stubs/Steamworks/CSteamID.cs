// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public struct CSteamID {
        public ulong m_SteamID; // the one state kept: so a hook's write to ref self, or a changed ctor argument, shows
        public CSteamID(ulong ulSteamID) { m_SteamID = ulSteamID; }
        public CSteamID(AccountID_t unAccountID, EUniverse eUniverse, EAccountType eAccountType) { }
        public CSteamID(AccountID_t unAccountID, uint unAccountInstance, EUniverse eUniverse, EAccountType eAccountType) { }
        public bool BAnonAccount() { return default; }
        public bool BAnonGameServerAccount() { return default; }
        public bool BAnonUserAccount() { return default; }
        public bool BBlankAnonAccount() { return default; }
        public bool BChatAccount() { return default; }
        public bool BClanAccount() { return default; }
        public bool BConsoleUserAccount() { return default; }
        public bool BContentServerAccount() { return default; }
        public bool BGameServerAccount() { return default; }
        public bool BIndividualAccount() { return default; }
        public bool BPersistentGameServerAccount() { return default; }
        public void Clear() { }
        public int CompareTo(CSteamID other) { return default; }
        public void CreateBlankAnonLogon(EUniverse eUniverse) { }
        public void CreateBlankAnonUserLogon(EUniverse eUniverse) { }
        public bool Equals(CSteamID other) { return default; }
        public override bool Equals(object other) { return default; }
        public AccountID_t GetAccountID() { return default; }
        public EAccountType GetEAccountType() { return default; }
        public EUniverse GetEUniverse() { return default; }
        public override int GetHashCode() { return default; }
        public uint GetUnAccountInstance() { return default; }
        public void InstancedSet(AccountID_t unAccountID, uint unInstance, EUniverse eUniverse, EAccountType eAccountType) { }
        public bool IsLobby() { return default; }
        public bool IsValid() { return default; }
        public void Set(AccountID_t unAccountID, EUniverse eUniverse, EAccountType eAccountType) { }
        public void SetAccountID(AccountID_t other) { }
        public void SetAccountInstance(uint other) { }
        public void SetEAccountType(EAccountType other) { }
        public void SetEUniverse(EUniverse other) { }
        public override string ToString() { return default; }
    }
}
