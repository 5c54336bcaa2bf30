// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public class gameserveritem_t {
        public gameserveritem_t() { }
        public string GetGameDescription() { return default; }
        public string GetGameDir() { return default; }
        public string GetGameTags() { return default; }
        public string GetMap() { return default; }
        public string GetServerName() { return default; }
        public void SetGameDescription(string desc) { }
        public void SetGameDir(string dir) { }
        public void SetGameTags(string tags) { }
        public void SetMap(string map) { }
        public void SetServerName(string name) { }
    }
}
