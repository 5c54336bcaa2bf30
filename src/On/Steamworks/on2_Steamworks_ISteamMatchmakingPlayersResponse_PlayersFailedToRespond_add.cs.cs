/*
 * Lets a mod wrap the members of the parameterless PlayersFailedToRespond delegate type: its
 * constructor, Invoke, BeginInvoke and EndInvoke. Each event repeats a reflection lookup on every
 * += and -= and hands the result to HookEndpointManager. Because Invoke takes no arguments, a hook
 * can only choose whether and when the call proceeds; it cannot change any values.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class ISteamMatchmakingPlayersResponse {
        public static partial class PlayersFailedToRespond {
            /// <summary>
            /// The constructor shape is object then IntPtr, as for every delegate type.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_ctor ctor {
                add {
                    // A null result from GetConstructor would come from a mismatched parameter
                    // list, because the flags already cover both public and non-public members.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
            }
            /// <summary>
            /// Wraps Invoke, matched by its empty parameter list; not calling orig suppresses the
            /// failure notification for that call.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_Invoke Invoke {
                add {
                    // The empty array excludes BeginInvoke and EndInvoke, which both take
                    // parameters.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Wraps the asynchronous start, whose only parameters are the callback and the state
            /// object.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }
            /// <summary>
            /// Wraps EndInvoke, which is matched by its single IAsyncResult parameter.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_EndInvoke EndInvoke {
                add {
                    // The lookup repeats on removal, so both += and -= pay the reflection cost.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// The returned IAsyncResult is what EndInvoke later receives, so a handler normally
            /// returns orig's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, global::System.IAsyncResult result);
            /// <summary>
            /// self is the only argument, so a handler identifies the call only by the delegate
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self);
            /// <summary>
            /// Carries the target object and method pointer before the delegate is built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Passes the async result on to the real EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, global::System.IAsyncResult result);
            /// <summary>
            /// Runs the remaining handlers and then the delegate's target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, object @object, global::System.IntPtr method);
        }
    }
}
