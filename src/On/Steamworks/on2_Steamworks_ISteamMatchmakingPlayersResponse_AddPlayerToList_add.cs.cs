/*
 * Lets a mod wrap the members of the AddPlayerToList delegate type: its (object, IntPtr)
 * constructor and its Invoke, BeginInvoke and EndInvoke methods. Each event looks up its target by
 * reflection on every += and -= and passes that target, together with the handler, to
 * HookEndpointManager. A hook on Invoke sees the player name as a string, the score as an int and
 * the time as a float.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class ISteamMatchmakingPlayersResponse {
        public static partial class AddPlayerToList {
            /// <summary>
            /// The constructor takes a target object and a method pointer, the shape every delegate
            /// constructor has; a handler sees both before the delegate exists.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_ctor ctor {
                add {
                    // Matches only a constructor whose parameters are exactly object then IntPtr;
                    // removal repeats this lookup and needs the same handler instance.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
            }
            /// <summary>
            /// A handler receives the caller's name, score and time and may change them; for
            /// example, passing 0f instead of 125.5f for flTimePlayed makes orig see zero.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_Invoke Invoke {
                add {
                    // The string, int, float order must equal Invoke's parameters, or GetMethod
                    // returns null.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int), typeof(float)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int), typeof(float)}, null), value);
                }
            }
            /// <summary>
            /// Wraps the asynchronous start, where the callback and the state object follow the
            /// three values.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_BeginInvoke BeginInvoke {
                add {
                    // The lookup lists all five parameter types, so it cannot pick up Invoke by
                    // mistake.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }
            /// <summary>
            /// Wraps EndInvoke, which receives the IAsyncResult that BeginInvoke produced.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// Whatever the handler returns is the result the caller later hands to EndInvoke, so
            /// returning orig's result keeps the two calls paired.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, string pchName, int nScore, float flTimePlayed, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, global::System.IAsyncResult result);
            /// <summary>
            /// Skipping orig here means the delegate's target method is not called for that
            /// invocation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, string pchName, int nScore, float flTimePlayed);
            /// <summary>
            /// The @ prefix only lets the keyword object serve as a parameter name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Runs the remaining handlers and the real BeginInvoke, returning its IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, string pchName, int nScore, float flTimePlayed, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, string pchName, int nScore, float flTimePlayed);
            /// <summary>
            /// Builds the delegate from the given target and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, object @object, global::System.IntPtr method);
        }
    }
}
