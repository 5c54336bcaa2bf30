// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamMusic {
        public static bool BIsEnabled() { return default; }
        public static bool BIsPlaying() { return default; }
        public static AudioPlayback_Status GetPlaybackStatus() { return default; }
        public static float GetVolume() { return default; }
        public static void Pause() { }
        public static void Play() { }
        public static void PlayNext() { }
        public static void PlayPrevious() { }
        public static void SetVolume(float flVolume) { }
    }
}
