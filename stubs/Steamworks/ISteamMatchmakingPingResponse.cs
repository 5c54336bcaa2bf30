// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public class ISteamMatchmakingPingResponse {
        public delegate void InternalServerFailedToRespond(IntPtr thisptr);
        public delegate void InternalServerResponded(IntPtr thisptr, gameserveritem_t server);
        public delegate void ServerFailedToRespond();
        public delegate void ServerResponded(gameserveritem_t server);
        public class VTable {
            public VTable() { }
        }
        public ISteamMatchmakingPingResponse(ISteamMatchmakingPingResponse.ServerResponded onServerResponded, ISteamMatchmakingPingResponse.ServerFailedToRespond onServerFailedToRespond) { }
        ~ISteamMatchmakingPingResponse() { }
        public void InternalOnServerFailedToRespond(IntPtr thisptr) { }
        public void InternalOnServerResponded(IntPtr thisptr, gameserveritem_t server) { }
    }
}
