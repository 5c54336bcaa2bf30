/*
 * Lets a mod wrap the members of the InternalAddPlayerToList delegate type: its constructor,
 * Invoke, BeginInvoke and EndInvoke. Its Invoke takes thisptr, a name pointer, a score and a time,
 * the same values that InternalOnAddPlayerToList takes after self, so the name here is an IntPtr
 * rather than a string. Each event repeats its reflection lookup on += and -= and passes the
 * target and handler to HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class ISteamMatchmakingPlayersResponse {
        public static partial class InternalAddPlayerToList {
            /// <summary>
            /// Wraps construction from a target object and method pointer.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_ctor ctor {
                add {
                    // Only a constructor with exactly object then IntPtr matches.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
            }
            /// <summary>
            /// Wraps Invoke; a handler sees pchName only as a pointer and must not treat it as a
            /// managed string.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_Invoke Invoke {
                add {
                    // Both IntPtr parameters come first, so swapping thisptr and pchName in the
                    // array would find nothing.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(float)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(float)}, null), value);
                }
            }
            /// <summary>
            /// Wraps the asynchronous start, where the callback and the state object follow the
            /// four values.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_BeginInvoke BeginInvoke {
                add {
                    // The lookup lists all six parameter types in order.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }
            /// <summary>
            /// Wraps EndInvoke, matched by its IAsyncResult parameter.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_EndInvoke EndInvoke {
                add {
                    // Removal repeats the lookup and needs the same handler instance.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// The handler's return value is what the caller gets from BeginInvoke and later passes
            /// to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, global::System.IntPtr thisptr, global::System.IntPtr pchName, int nScore, float flTimePlayed, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, global::System.IAsyncResult result);
            /// <summary>
            /// The arguments are passed to orig by position; for example, calling orig with nScore
            /// 0 when 7 arrived makes the target see 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, global::System.IntPtr thisptr, global::System.IntPtr pchName, int nScore, float flTimePlayed);
            /// <summary>
            /// Carries the target object and method pointer before the delegate is built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Runs the remaining handlers and the real BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, global::System.IntPtr thisptr, global::System.IntPtr pchName, int nScore, float flTimePlayed, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, global::System.IAsyncResult result);
            /// <summary>
            /// Runs the remaining handlers and then the delegate's target with these four values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, global::System.IntPtr thisptr, global::System.IntPtr pchName, int nScore, float flTimePlayed);
            /// <summary>
            /// Builds the delegate from the given target and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, object @object, global::System.IntPtr method);
        }
    }
}
