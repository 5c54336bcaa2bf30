// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public class ISteamMatchmakingPlayersResponse {
        public delegate void AddPlayerToList(string pchName, int nScore, float flTimePlayed);
        public delegate void InternalAddPlayerToList(IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed);
        public delegate void InternalPlayersFailedToRespond(IntPtr thisptr);
        public delegate void InternalPlayersRefreshComplete(IntPtr thisptr);
        public delegate void PlayersFailedToRespond();
        public delegate void PlayersRefreshComplete();
        public class VTable {
            public VTable() { }
        }
        public ISteamMatchmakingPlayersResponse(ISteamMatchmakingPlayersResponse.AddPlayerToList onAddPlayerToList, ISteamMatchmakingPlayersResponse.PlayersFailedToRespond onPlayersFailedToRespond, ISteamMatchmakingPlayersResponse.PlayersRefreshComplete onPlayersRefreshComplete) { }
        ~ISteamMatchmakingPlayersResponse() { }
        public void InternalOnAddPlayerToList(IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed) { }
        public void InternalOnPlayersFailedToRespond(IntPtr thisptr) { }
        public void InternalOnPlayersRefreshComplete(IntPtr thisptr) { }
    }
}
