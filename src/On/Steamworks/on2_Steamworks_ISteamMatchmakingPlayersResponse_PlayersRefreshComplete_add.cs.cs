/*
 * Lets a mod wrap the members of the parameterless PlayersRefreshComplete delegate type: its
 * constructor, Invoke, BeginInvoke and EndInvoke. Each event resolves its target by reflection on
 * every += and -= and hands it to HookEndpointManager. Like the failure delegate, Invoke carries
 * no data, so a hook can only delay, repeat or suppress the completion call.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class ISteamMatchmakingPlayersResponse {
        public static partial class PlayersRefreshComplete {
            /// <summary>
            /// Wraps construction from a target object and method pointer.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_ctor ctor {
                add {
                    // Only a constructor with exactly object then IntPtr matches.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
            }
            /// <summary>
            /// Wraps Invoke, matched by an empty parameter list; a handler that calls orig twice
            /// makes the target run twice.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_Invoke Invoke {
                add {
                    // Because the parameter list is empty, this lookup cannot match BeginInvoke or
                    // EndInvoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Wraps the asynchronous start, which takes only a callback and a state object.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }
            /// <summary>
            /// Wraps EndInvoke, matched by its IAsyncResult parameter.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_EndInvoke EndInvoke {
                add {
                    // -= repeats this lookup and must receive the same handler instance that +=
                    // received.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// Whatever the handler returns is passed back to the caller of BeginInvoke and later
            /// to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, global::System.IAsyncResult result);
            /// <summary>
            /// self is the only argument, so the handler can tell calls apart only by the delegate
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self);
            /// <summary>
            /// The @ prefix only lets the keyword object serve as a parameter name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Passes the async result on to the real EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, global::System.IAsyncResult result);
            /// <summary>
            /// Runs the remaining handlers and then the completion target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, object @object, global::System.IntPtr method);
        }
    }
}
