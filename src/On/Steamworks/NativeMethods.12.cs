/*
 * Turns subscribing to or unsubscribing from each static event into installing or removing a
 * runtime detour on one static method of global::Steamworks.NativeMethods. These methods cover the
 * server browser, matchmaking game search and party beacons. Every accessor works the same way. It
 * resolves the target by reflection from the exact name, a public-or-non-public static binding and
 * the exact parameter type list. It then passes that MethodInfo and the subscriber's delegate to
 * HookEndpointManager. No state is kept here: HookEndpointManager tracks the registered hooks for
 * each method, so add and remove must always resolve the identical method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Subscribing routes every call to GetServerDetails through the handler. Because the
        /// events are static, the hook is process-wide: any caller of the native method passes
        /// through all registered handlers. The handler's delegate type is the generic argument
        /// given to HookEndpointManager.Add, so the event type and that argument must stay the same
        /// type.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_GetServerDetails ISteamMatchmakingServers_GetServerDetails {
            add {
                // The Type array is matched exactly against the declared parameters, and the null
                // binder means the default binder does the matching. NonPublic is in the flags so
                // the lookup also finds the method if it is not public. If nothing matches,
                // GetMethod returns null rather than throwing.
                HookEndpointManager.Add<hook_ISteamMatchmakingServers_GetServerDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }
            remove {
                // The remove accessor repeats the add lookup word for word. If the name or type
                // list here drifted from the add accessor, removal would resolve a different
                // method, or null. The detour installed by add would then stay in place. The
                // handler must be the same delegate instance that was added.
                HookEndpointManager.Remove<hook_ISteamMatchmakingServers_GetServerDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// CancelQuery takes the instance pointer and an HServerListRequest, a two-element list. If
        /// the native signature gains or loses a parameter, this array must change with it, or the
        /// lookup finds nothing.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_CancelQuery ISteamMatchmakingServers_CancelQuery {
            add {
                HookEndpointManager.Add<hook_ISteamMatchmakingServers_CancelQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamMatchmakingServers_CancelQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value);
            }
        }

        /// <summary>
        /// RefreshQuery has exactly the same parameter list as CancelQuery and IsRefreshing, so
        /// only the name string separates these lookups. A copied accessor that keeps the wrong
        /// name would quietly hook the other method.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_RefreshQuery ISteamMatchmakingServers_RefreshQuery {
            add {
                HookEndpointManager.Add<hook_ISteamMatchmakingServers_RefreshQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RefreshQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value);
            }
        }

        /// <summary>
        /// With MonoMod hook delegates, the handler runs in place of the original call and reaches
        /// the native method only through the orig delegate it receives. A handler that never calls
        /// orig decides the returned value on its own.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_IsRefreshing ISteamMatchmakingServers_IsRefreshing {
            add {
                HookEndpointManager.Add<hook_ISteamMatchmakingServers_IsRefreshing>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_IsRefreshing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamMatchmakingServers_IsRefreshing>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_IsRefreshing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value);
            }
        }

        /// <summary>
        /// Each add and remove calls GetMethod again rather than caching the MethodInfo. Every
        /// subscription and unsubscription therefore pays the reflection cost, which is repeated in
        /// full when handlers are attached in a loop.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_GetServerCount ISteamMatchmakingServers_GetServerCount {
            add {
                HookEndpointManager.Add<hook_ISteamMatchmakingServers_GetServerCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamMatchmakingServers_GetServerCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value);
            }
        }

        /// <summary>
        /// RefreshServer takes the instance pointer, an HServerListRequest and an int, the same
        /// three types as GetServerDetails. As with the other pairs, the name alone tells the two
        /// lookups apart.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_RefreshServer ISteamMatchmakingServers_RefreshServer {
            add {
                HookEndpointManager.Add<hook_ISteamMatchmakingServers_RefreshServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RefreshServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// PingServer is looked up by instance pointer, uint, ushort and a trailing IntPtr. The
        /// types are matched by position, so reordering uint and ushort in this array would make
        /// the lookup fail.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_PingServer ISteamMatchmakingServers_PingServer {
            add {
                HookEndpointManager.Add<hook_ISteamMatchmakingServers_PingServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_PingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamMatchmakingServers_PingServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_PingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// PlayerDetails has exactly the same parameter list as PingServer and ServerRules. These
        /// three accessors differ only in the method name string and the delegate type argument.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_PlayerDetails ISteamMatchmakingServers_PlayerDetails {
            add {
                HookEndpointManager.Add<hook_ISteamMatchmakingServers_PlayerDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_PlayerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamMatchmakingServers_PlayerDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_PlayerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// ServerRules is resolved with the same four-type list as PingServer. The add and remove
        /// accessors must keep that list identical so they resolve the same MethodInfo.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_ServerRules ISteamMatchmakingServers_ServerRules {
            add {
                HookEndpointManager.Add<hook_ISteamMatchmakingServers_ServerRules>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ServerRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamMatchmakingServers_ServerRules>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ServerRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// CancelServerQuery takes an HServerQuery, not the HServerListRequest used by the
        /// list-query methods above. Because exact types are compared, naming the wrong handle type
        /// here would make GetMethod return null.
        /// </summary>
        public static event hook_ISteamMatchmakingServers_CancelServerQuery ISteamMatchmakingServers_CancelServerQuery {
            add {
                HookEndpointManager.Add<hook_ISteamMatchmakingServers_CancelServerQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelServerQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerQuery) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamMatchmakingServers_CancelServerQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelServerQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerQuery) }, null), value);
            }
        }

        /// <summary>
        /// AddGameSearchParams declares its text arguments as InteropHelp.UTF8StringHandle, not
        /// string, so the array must name that type. A handler receives the two handles as the
        /// native call would, not managed strings.
        /// </summary>
        public static event hook_ISteamGameSearch_AddGameSearchParams ISteamGameSearch_AddGameSearchParams {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_AddGameSearchParams>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_AddGameSearchParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_AddGameSearchParams>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_AddGameSearchParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// SearchForGameWithLobby is matched on the instance pointer, a CSteamID and two ints. The
        /// CSteamID must be named as its own struct type, since the lookup compares declared types
        /// exactly.
        /// </summary>
        public static event hook_ISteamGameSearch_SearchForGameWithLobby ISteamGameSearch_SearchForGameWithLobby {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_SearchForGameWithLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SearchForGameWithLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_SearchForGameWithLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SearchForGameWithLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// SearchForGameSolo has the same two trailing ints as SearchForGameWithLobby but no
        /// CSteamID. Its type array therefore has three entries instead of four.
        /// </summary>
        public static event hook_ISteamGameSearch_SearchForGameSolo ISteamGameSearch_SearchForGameSolo {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_SearchForGameSolo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SearchForGameSolo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_SearchForGameSolo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SearchForGameSolo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// AcceptGame takes only the instance pointer, so its type array has a single IntPtr entry.
        /// Several other game-search accessors share this one-entry shape and differ only by name.
        /// </summary>
        public static event hook_ISteamGameSearch_AcceptGame ISteamGameSearch_AcceptGame {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_AcceptGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_AcceptGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_AcceptGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_AcceptGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// DeclineGame has the same single-IntPtr lookup as AcceptGame. The name string is the only
        /// thing that keeps the two hooks on separate methods.
        /// </summary>
        public static event hook_ISteamGameSearch_DeclineGame ISteamGameSearch_DeclineGame {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_DeclineGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_DeclineGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_DeclineGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_DeclineGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// RetrieveConnectionDetails is matched on the instance pointer, a CSteamID, an IntPtr and
        /// an int. The handler receives the raw IntPtr as passed, with no marshalling applied by
        /// this lookup.
        /// </summary>
        public static event hook_ISteamGameSearch_RetrieveConnectionDetails ISteamGameSearch_RetrieveConnectionDetails {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_RetrieveConnectionDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_RetrieveConnectionDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_RetrieveConnectionDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_RetrieveConnectionDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(IntPtr), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// EndGameSearch takes only the instance pointer. Subscribing the same handler twice and
        /// removing it once leaves HookEndpointManager to decide what remains registered, so
        /// callers should keep add and remove balanced.
        /// </summary>
        public static event hook_ISteamGameSearch_EndGameSearch ISteamGameSearch_EndGameSearch {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_EndGameSearch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_EndGameSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_EndGameSearch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_EndGameSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// SetGameHostParams has exactly the same parameter list as AddGameSearchParams: instance
        /// pointer and two UTF8StringHandle values. Only the name separates the two lookups.
        /// </summary>
        public static event hook_ISteamGameSearch_SetGameHostParams ISteamGameSearch_SetGameHostParams {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_SetGameHostParams>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SetGameHostParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_SetGameHostParams>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SetGameHostParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// SetConnectionDetails is matched on the instance pointer, one UTF8StringHandle and an
        /// int. The handle must come before the int in the array to match the declared order.
        /// </summary>
        public static event hook_ISteamGameSearch_SetConnectionDetails ISteamGameSearch_SetConnectionDetails {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_SetConnectionDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SetConnectionDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_SetConnectionDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SetConnectionDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// RequestPlayersForGame takes three ints after the instance pointer. Because all three are
        /// int, the array pins only their count: a four-element list with three ints.
        /// </summary>
        public static event hook_ISteamGameSearch_RequestPlayersForGame ISteamGameSearch_RequestPlayersForGame {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_RequestPlayersForGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_RequestPlayersForGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_RequestPlayersForGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_RequestPlayersForGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// HostConfirmGameStart takes a ulong after the instance pointer. Giving long instead would
        /// not match, since the default binder requires the exact declared type here.
        /// </summary>
        public static event hook_ISteamGameSearch_HostConfirmGameStart ISteamGameSearch_HostConfirmGameStart {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_HostConfirmGameStart>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_HostConfirmGameStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_HostConfirmGameStart>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_HostConfirmGameStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// CancelRequestPlayersForGame takes only the instance pointer. The lookup is the same
        /// single-IntPtr shape as AcceptGame, DeclineGame and EndGameSearch.
        /// </summary>
        public static event hook_ISteamGameSearch_CancelRequestPlayersForGame ISteamGameSearch_CancelRequestPlayersForGame {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_CancelRequestPlayersForGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_CancelRequestPlayersForGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_CancelRequestPlayersForGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_CancelRequestPlayersForGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// SubmitPlayerResult is matched on the instance pointer, a ulong, a CSteamID and
        /// EPlayerResult_t. The enum must appear as its own type rather than its underlying integer
        /// type, because GetMethod compares declared parameter types exactly.
        /// </summary>
        public static event hook_ISteamGameSearch_SubmitPlayerResult ISteamGameSearch_SubmitPlayerResult {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_SubmitPlayerResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SubmitPlayerResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(ulong), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EPlayerResult_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_SubmitPlayerResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SubmitPlayerResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(ulong), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EPlayerResult_t) }, null), value);
            }
        }

        /// <summary>
        /// EndGame has the same instance-pointer-plus-ulong shape as HostConfirmGameStart. Keeping
        /// the add and remove arrays identical ensures the unsubscribe reaches the detour that the
        /// subscribe installed.
        /// </summary>
        public static event hook_ISteamGameSearch_EndGame ISteamGameSearch_EndGame {
            add {
                HookEndpointManager.Add<hook_ISteamGameSearch_EndGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_EndGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamGameSearch_EndGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_EndGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// GetNumActiveBeacons is the only party-beacon method hooked here, matched on the instance
        /// pointer alone. Its handler, like the others, stands in for the native call for as long
        /// as it stays subscribed.
        /// </summary>
        public static event hook_ISteamParties_GetNumActiveBeacons ISteamParties_GetNumActiveBeacons {
            add {
                HookEndpointManager.Add<hook_ISteamParties_GetNumActiveBeacons>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetNumActiveBeacons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamParties_GetNumActiveBeacons>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetNumActiveBeacons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
    }
}
