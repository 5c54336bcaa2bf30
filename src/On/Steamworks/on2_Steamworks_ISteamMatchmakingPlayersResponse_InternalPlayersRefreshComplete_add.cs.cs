/*
 * Lets a mod wrap the members of the InternalPlayersRefreshComplete delegate type: its
 * constructor, Invoke, BeginInvoke and EndInvoke. Invoke takes a single IntPtr thisptr, matching
 * InternalOnPlayersRefreshComplete after self and sharing its shape with the failure delegate.
 * Each event repeats a reflection lookup on += and -= and passes the target and handler to
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class ISteamMatchmakingPlayersResponse {
        public static partial class InternalPlayersRefreshComplete {
            /// <summary>
            /// Wraps construction from a target object and method pointer.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_ctor ctor {
                add {
                    // Only a constructor with exactly object then IntPtr matches.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
            }
            /// <summary>
            /// Wraps Invoke; thisptr is the only data the handler sees.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_Invoke Invoke {
                add {
                    // The single IntPtr keeps this lookup from matching BeginInvoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr)}, null), value);
                }
            }
            /// <summary>
            /// Wraps the asynchronous start, where thisptr comes before the callback and the state
            /// object.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_BeginInvoke BeginInvoke {
                add {
                    // The order IntPtr, AsyncCallback, object must match exactly.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }
            /// <summary>
            /// Wraps EndInvoke, matched by its IAsyncResult parameter.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_EndInvoke EndInvoke {
                add {
                    // Removal repeats the lookup and needs the same handler instance.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// The returned IAsyncResult goes back to the caller and later to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, global::System.IntPtr thisptr, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, global::System.IAsyncResult result);
            /// <summary>
            /// If the handler skips orig, the completion target is not reached for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, global::System.IntPtr thisptr);
            /// <summary>
            /// Carries the target object and method pointer before the delegate is built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, global::System.IntPtr thisptr, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Passes the async result on to the real EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, global::System.IAsyncResult result);
            /// <summary>
            /// Runs the remaining handlers and then the target with thisptr.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, global::System.IntPtr thisptr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, object @object, global::System.IntPtr method);
        }
    }
}
