// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamMusicRemote {
        public static bool BActivationSuccess(bool bValue) { return default; }
        public static bool BIsCurrentMusicRemote() { return default; }
        public static bool CurrentEntryDidChange() { return default; }
        public static bool CurrentEntryIsAvailable(bool bAvailable) { return default; }
        public static bool CurrentEntryWillChange() { return default; }
        public static bool DeregisterSteamMusicRemote() { return default; }
        public static bool EnableLooped(bool bValue) { return default; }
        public static bool EnablePlayNext(bool bValue) { return default; }
        public static bool EnablePlayPrevious(bool bValue) { return default; }
        public static bool EnablePlaylists(bool bValue) { return default; }
        public static bool EnableQueue(bool bValue) { return default; }
        public static bool EnableShuffled(bool bValue) { return default; }
        public static bool PlaylistDidChange() { return default; }
        public static bool PlaylistWillChange() { return default; }
        public static bool QueueDidChange() { return default; }
        public static bool QueueWillChange() { return default; }
        public static bool RegisterSteamMusicRemote(string pchName) { return default; }
        public static bool ResetPlaylistEntries() { return default; }
        public static bool ResetQueueEntries() { return default; }
        public static bool SetCurrentPlaylistEntry(int nID) { return default; }
        public static bool SetCurrentQueueEntry(int nID) { return default; }
        public static bool SetDisplayName(string pchDisplayName) { return default; }
        public static bool SetPNGIcon_64x64(byte[] pvBuffer, uint cbBufferLength) { return default; }
        public static bool SetPlaylistEntry(int nID, int nPosition, string pchEntryText) { return default; }
        public static bool SetQueueEntry(int nID, int nPosition, string pchEntryText) { return default; }
        public static bool UpdateCurrentEntryCoverArt(byte[] pvBuffer, uint cbBufferLength) { return default; }
        public static bool UpdateCurrentEntryElapsedSeconds(int nValue) { return default; }
        public static bool UpdateCurrentEntryText(string pchText) { return default; }
        public static bool UpdateLooped(bool bValue) { return default; }
        public static bool UpdatePlaybackStatus(AudioPlayback_Status nStatus) { return default; }
        public static bool UpdateShuffled(bool bValue) { return default; }
        public static bool UpdateVolume(float flValue) { return default; }
    }
}
