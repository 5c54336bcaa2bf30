/*
 * Lets a mod wrap the parameterless constructor of the nested VTable type, which is looked up by
 * reflection on every += and -= and handed with the handler to HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class ISteamMatchmakingPlayersResponse {
        public static partial class VTable {
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.VTable.hook_ctor ctor {
                add {
                    // An empty type array selects the parameterless constructor; both public and
                    // non-public constructors qualify.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// self arrives typed only as object, so a handler reaches the VTable instance without
            /// compile-time access to its members; skipping orig leaves its fields at their
            /// defaults.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Steamworks.ISteamMatchmakingPlayersResponse.VTable.orig_ctor orig, object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
    }
}
