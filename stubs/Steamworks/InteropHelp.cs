// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;
using System.Collections.Generic;

namespace Steamworks {
    public class InteropHelp {
        public class SteamParamStringArray {
            public SteamParamStringArray(IList<string> strings) { }
            ~SteamParamStringArray() { }
        }
        public class UTF8StringHandle {
            public UTF8StringHandle(string str) { }
            public bool ReleaseHandle() { return default; }
        }
        public InteropHelp() { }
        public static string PtrToStringUTF8(IntPtr nativeUtf8) { return default; }
        public static void TestIfAvailableClient() { }
        public static void TestIfAvailableGameServer() { }
        public static void TestIfPlatformSupported() { }
    }
}
