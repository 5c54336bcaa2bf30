// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public class MMKVPMarshaller {
        public MMKVPMarshaller(MatchMakingKeyValuePair_t[] filters) { }
        ~MMKVPMarshaller() { }
    }
}
