// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public class ISteamMatchmakingServerListResponse {
        public delegate void InternalRefreshComplete(IntPtr thisptr, HServerListRequest hRequest, EMatchMakingServerResponse response);
        public delegate void InternalServerFailedToRespond(IntPtr thisptr, HServerListRequest hRequest, int iServer);
        public delegate void InternalServerResponded(IntPtr thisptr, HServerListRequest hRequest, int iServer);
        public delegate void RefreshComplete(HServerListRequest hRequest, EMatchMakingServerResponse response);
        public delegate void ServerFailedToRespond(HServerListRequest hRequest, int iServer);
        public delegate void ServerResponded(HServerListRequest hRequest, int iServer);
        public class VTable {
            public VTable() { }
        }
        public ISteamMatchmakingServerListResponse(ISteamMatchmakingServerListResponse.ServerResponded onServerResponded, ISteamMatchmakingServerListResponse.ServerFailedToRespond onServerFailedToRespond, ISteamMatchmakingServerListResponse.RefreshComplete onRefreshComplete) { }
        ~ISteamMatchmakingServerListResponse() { }
        public void InternalOnRefreshComplete(IntPtr thisptr, HServerListRequest hRequest, EMatchMakingServerResponse response) { }
        public void InternalOnServerFailedToRespond(IntPtr thisptr, HServerListRequest hRequest, int iServer) { }
        public void InternalOnServerResponded(IntPtr thisptr, HServerListRequest hRequest, int iServer) { }
    }
}
