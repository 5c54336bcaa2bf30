/*
 * Lets a mod wrap the members of the InternalPlayersFailedToRespond delegate type: its
 * constructor, Invoke, BeginInvoke and EndInvoke. Invoke takes a single IntPtr thisptr, the same
 * value that InternalOnPlayersFailedToRespond takes after self. Each event looks up its target by
 * reflection on every += and -= and hands it, with the handler, to HookEndpointManager, so the
 * handler wraps every call through this delegate type.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class ISteamMatchmakingPlayersResponse {
        public static partial class InternalPlayersFailedToRespond {
            /// <summary>
            /// Wraps construction from a target object and method pointer.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_ctor ctor {
                add {
                    // Only a constructor with exactly object then IntPtr matches.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
            }
            /// <summary>
            /// Wraps Invoke; a handler can read thisptr and choose whether to call orig.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_Invoke Invoke {
                add {
                    // A single IntPtr in the array selects Invoke and excludes the longer
                    // BeginInvoke overload.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr)}, null), value);
                }
            }
            /// <summary>
            /// Wraps the asynchronous start, where thisptr comes before the callback and the state
            /// object.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_BeginInvoke BeginInvoke {
                add {
                    // The order IntPtr, AsyncCallback, object must match exactly.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }
            /// <summary>
            /// Wraps EndInvoke, matched by its IAsyncResult parameter.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_EndInvoke EndInvoke {
                add {
                    // Removal repeats the lookup and needs the same handler instance.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// The returned IAsyncResult goes back to the caller and later to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, global::System.IntPtr thisptr, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, global::System.IAsyncResult result);
            /// <summary>
            /// If the handler returns without calling orig, the failure target is not reached for
            /// that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, global::System.IntPtr thisptr);
            /// <summary>
            /// The @ prefix only lets the keyword object serve as a parameter name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, global::System.IntPtr thisptr, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Passes the async result on to the real EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, global::System.IAsyncResult result);
            /// <summary>
            /// Runs the remaining handlers and then the target with thisptr.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, global::System.IntPtr thisptr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, object @object, global::System.IntPtr method);
        }
    }
}
