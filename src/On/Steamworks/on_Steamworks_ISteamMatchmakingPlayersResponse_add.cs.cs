/*
 * Lets a mod wrap five members of the Steamworks ISteamMatchmakingPlayersResponse class: its
 * three-callback constructor, its finalizer, and the three Internal* methods that take a raw
 * thisptr. Each static event finds its target by reflection, using public, non-public and instance
 * flags and an exact parameter-type list, and hands that target and the handler to
 * HookEndpointManager on += and -=. Every hook_* delegate receives an orig_* delegate, the
 * instance and the target's arguments, so the handler decides whether, when and with what values
 * the wrapped member runs. The events are static, so one attached handler sees calls on every
 * instance.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class ISteamMatchmakingPlayersResponse {
        /// <summary>
        /// Wraps the constructor that receives the three public callbacks; a handler may pass
        /// different delegates to orig, and the constructor body then stores or uses those instead.
        /// </summary>
        public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_ctor ctor {
            add {
                // The lookup runs again on every += and matches the three nested delegate types in
                // exactly this order; if no constructor has that signature, GetConstructor returns
                // null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete)}, null), value);
            }
            remove {
                // -= repeats the lookup and passes the delegate being removed, so detaching needs
                // the same delegate instance that was attached; a second lambda with an identical
                // body is a different instance and will not match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete)}, null), value);
            }
        }
        /// <summary>
        /// Wraps the finalizer, which the garbage collector runs on its finalizer thread, so a
        /// handler here cannot assume it runs on the game's main thread.
        /// </summary>
        public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_Finalize Finalize {
            add {
                // An empty type array selects the parameterless Finalize; without DeclaredOnly,
                // the Instance and NonPublic flags also let an inherited protected Finalize match.
                HookEndpointManager.Add<hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Wraps the method that takes thisptr and a name pointer; its handler sees pchName as a
        /// raw IntPtr, while AddPlayerToList.Invoke receives the name as a string.
        /// </summary>
        public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnAddPlayerToList InternalOnAddPlayerToList {
            add {
                // IntPtr, IntPtr, int, float must match in order; for example, a handler that
                // calls orig(self, thisptr, pchName, nScore + 1, flTimePlayed) turns a reported
                // score of 4 into 5 before the method body runs.
                HookEndpointManager.Add<hook_InternalOnAddPlayerToList>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnAddPlayerToList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalOnAddPlayerToList>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnAddPlayerToList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Wraps the failure method, found by its single IntPtr parameter; a handler that returns
        /// without calling orig keeps the body from running for that call.
        /// </summary>
        public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnPlayersFailedToRespond InternalOnPlayersFailedToRespond {
            add {
                HookEndpointManager.Add<hook_InternalOnPlayersFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersFailedToRespond", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalOnPlayersFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersFailedToRespond", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// Has the same single-IntPtr shape as the failure hook, so the name string alone decides
        /// which of the two methods gets hooked.
        /// </summary>
        public static event global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnPlayersRefreshComplete InternalOnPlayersRefreshComplete {
            add {
                HookEndpointManager.Add<hook_InternalOnPlayersRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersRefreshComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalOnPlayersRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersRefreshComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// Calling orig(self) runs the remaining handlers and then the finalizer itself;
        /// EditorBrowsable(Never) only hides these delegates from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(global::On.Steamworks.ISteamMatchmakingPlayersResponse.orig_Finalize orig, global::Steamworks.ISteamMatchmakingPlayersResponse self);
        /// <summary>
        /// The four target arguments follow orig and self in the target's own order and are passed
        /// on to orig by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnAddPlayerToList(global::On.Steamworks.ISteamMatchmakingPlayersResponse.orig_InternalOnAddPlayerToList orig, global::Steamworks.ISteamMatchmakingPlayersResponse self, global::System.IntPtr thisptr, global::System.IntPtr pchName, int nScore, float flTimePlayed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnPlayersFailedToRespond(global::On.Steamworks.ISteamMatchmakingPlayersResponse.orig_InternalOnPlayersFailedToRespond orig, global::Steamworks.ISteamMatchmakingPlayersResponse self, global::System.IntPtr thisptr);
        /// <summary>
        /// This shape matches the failure hook except for the orig type, so a single handler method
        /// cannot be attached to both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnPlayersRefreshComplete(global::On.Steamworks.ISteamMatchmakingPlayersResponse.orig_InternalOnPlayersRefreshComplete orig, global::Steamworks.ISteamMatchmakingPlayersResponse self, global::System.IntPtr thisptr);
        /// <summary>
        /// The three callbacks arrive after self; if the handler never calls orig, every field the
        /// constructor would set stays at its default value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Steamworks.ISteamMatchmakingPlayersResponse.orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse self, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList onAddPlayerToList, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond onPlayersFailedToRespond, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete onPlayersRefreshComplete);
        /// <summary>
        /// Leads to the next handler or to the finalizer itself, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Steamworks.ISteamMatchmakingPlayersResponse self);
        /// <summary>
        /// Mirrors InternalOnAddPlayerToList, with the instance moved to the first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnAddPlayerToList(global::Steamworks.ISteamMatchmakingPlayersResponse self, global::System.IntPtr thisptr, global::System.IntPtr pchName, int nScore, float flTimePlayed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnPlayersFailedToRespond(global::Steamworks.ISteamMatchmakingPlayersResponse self, global::System.IntPtr thisptr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnPlayersRefreshComplete(global::Steamworks.ISteamMatchmakingPlayersResponse self, global::System.IntPtr thisptr);
        /// <summary>
        /// The callbacks passed here are the ones the constructor body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse self, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList onAddPlayerToList, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond onPlayersFailedToRespond, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete onPlayersRefreshComplete);
    }
}
