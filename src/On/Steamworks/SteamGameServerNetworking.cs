/*
 * Lets other code attach detours to the static methods of
 * global::Steamworks.SteamGameServerNetworking by subscribing to C# events. Each hooked method has
 * two delegate types. The orig_ type copies the target's parameters and return type, and the hook_
 * type takes an orig_ instance first and then the same parameters. Subscribing finds the target
 * MethodInfo by reflection, from its name and exact parameter types, and passes it and the
 * subscriber to HookEndpointManager.Add. Unsubscribing finds it again the same way and calls
 * HookEndpointManager.Remove. The class holds no state of its own and repeats the reflection
 * lookup on every add and every remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Concurrent;
using System.ComponentModel.Design;

using Steamworks;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Reflection;

using SNetSocket_t = Steamworks.SNetSocket_t;
using SNetListenSocket_t = Steamworks.SNetListenSocket_t;
using SteamIPAddress_t = Steamworks.SteamIPAddress_t;
using P2PSessionState_t = Steamworks.P2PSessionState_t;
using CSteamID = Steamworks.CSteamID;
using ESNetSocketConnectionType = Steamworks.ESNetSocketConnectionType;
using EP2PSend = Steamworks.EP2PSend;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Steamworks {
    /// <summary>
    /// Has the same simple name as the class it hooks, and sits in namespace On.Steamworks. An
    /// unqualified Steamworks or SteamGameServerNetworking in here could therefore bind to this
    /// class or to the On.Steamworks namespace. That is why each reference to the real type is
    /// written from the root with global::Steamworks.
    /// </summary>
    public static class SteamGameServerNetworking {

        /// <summary>
        /// Copies the parameter list and bool return of the real AcceptP2PSessionWithUser. A hook
        /// receives the original in this form and calls it with a CSteamID to run the real
        /// behaviour, or leaves it uncalled to replace that behaviour. EditorBrowsable(Never) keeps
        /// this delegate type out of IntelliSense completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AcceptP2PSessionWithUser(global::Steamworks.CSteamID steamIDRemote);
        /// <summary>
        /// A subscriber must have this shape: the orig callback first, then the arguments the
        /// caller passed. The bool it returns is the result the caller of the hooked method sees,
        /// so the hook decides whether the original's answer passes through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AcceptP2PSessionWithUser(orig_AcceptP2PSessionWithUser orig, global::Steamworks.CSteamID steamIDRemote);
        /// <summary>
        /// Uses custom add and remove accessors and no backing field. Nothing is stored in this
        /// class and the event cannot be raised from here. Its only effect is to register or
        /// unregister the handler with HookEndpointManager.
        /// </summary>
        public static event hook_AcceptP2PSessionWithUser AcceptP2PSessionWithUser {
            // With a null binder and null modifiers, GetMethod matches only an overload whose
            // parameter types are exactly the listed array, here a single CSteamID. Static with
            // both Public and NonPublic finds the target whatever its visibility, but never an
            // instance method. GetMethod returns null when nothing matches, so the name and array
            // must agree with the real signature.
            add {
                HookEndpointManager.Add<hook_AcceptP2PSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AcceptP2PSessionWithUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.CSteamID)
}, null), value);
            }
            // Repeats the lookup from add so that Remove gets the same method Add was given. When
            // editing, keep the two type arrays identical, or add and remove would point at
            // different methods.
            remove {
                HookEndpointManager.Remove<hook_AcceptP2PSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AcceptP2PSessionWithUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.CSteamID)
}, null), value);
            }
        }

        /// <summary>
        /// Mirrors AllowP2PPacketRelay, which takes one bool and returns one bool. A hook can read
        /// bAllow and forward a different value to orig to change what the real method is asked to
        /// do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllowP2PPacketRelay(bool bAllow);
        /// <summary>
        /// Both the incoming bAllow and the result returned to the caller go through the
        /// subscriber, so a hook can change either one or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AllowP2PPacketRelay(orig_AllowP2PPacketRelay orig, bool bAllow);
        public static event hook_AllowP2PPacketRelay AllowP2PPacketRelay {
            add {
                // typeof(System.Boolean) is the same runtime type as C# bool. The array therefore
                // matches the bool bAllow in the delegate signatures above.
                HookEndpointManager.Add<hook_AllowP2PPacketRelay>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AllowP2PPacketRelay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(System.Boolean)
}, null), value);
            }
            remove {
                // Same lookup as in add. If a handler is removed that was never added, nothing in
                // this accessor checks for it, because the call goes straight to
                // HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_AllowP2PPacketRelay>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AllowP2PPacketRelay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(System.Boolean)
}, null), value);
            }
        }

        /// <summary>
        /// Takes a remote ID and a channel number. The order of these parameters is part of the
        /// signature that the lookup below matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CloseP2PChannelWithUser(global::Steamworks.CSteamID steamIDRemote, int nChannel);
        /// <summary>
        /// orig must be given steamIDRemote and nChannel in this order. Swapping them would not
        /// compile, because the types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseP2PChannelWithUser(orig_CloseP2PChannelWithUser orig, global::Steamworks.CSteamID steamIDRemote, int nChannel);
        public static event hook_CloseP2PChannelWithUser CloseP2PChannelWithUser {
            add {
                // The array order must follow the declaration. For example, {Int32, CSteamID}
                // would find no method, while {CSteamID, Int32} matches
                // CloseP2PChannelWithUser(CSteamID, int).
                HookEndpointManager.Add<hook_CloseP2PChannelWithUser>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PChannelWithUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.CSteamID),
    typeof(System.Int32)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CloseP2PChannelWithUser>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PChannelWithUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.CSteamID),
    typeof(System.Int32)
}, null), value);
            }
        }

        /// <summary>
        /// Has the same single-CSteamID signature as AcceptP2PSessionWithUser. The two targets
        /// differ only by the name string given to GetMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CloseP2PSessionWithUser(global::Steamworks.CSteamID steamIDRemote);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseP2PSessionWithUser(orig_CloseP2PSessionWithUser orig, global::Steamworks.CSteamID steamIDRemote);
        public static event hook_CloseP2PSessionWithUser CloseP2PSessionWithUser {
            add {
                // Because the parameter array matches AcceptP2PSessionWithUser's, a mistyped name
                // here would silently select a different method if that name happened to exist.
                HookEndpointManager.Add<hook_CloseP2PSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PSessionWithUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.CSteamID)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CloseP2PSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PSessionWithUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.CSteamID)
}, null), value);
            }
        }

        /// <summary>
        /// Returns SNetSocket_t through the alias declared at the top of the file. That alias
        /// resolves to Steamworks.SNetSocket_t, so the delegate's return type is identical to the
        /// target's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SNetSocket_t orig_CreateConnectionSocket(SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SNetSocket_t hook_CreateConnectionSocket(orig_CreateConnectionSocket orig, SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);
        public static event hook_CreateConnectionSocket CreateConnectionSocket {
            add {
                // The ushort nPort in the delegate appears here as System.UInt16, its runtime
                // type. Using Int32 instead would match no method.
                HookEndpointManager.Add<hook_CreateConnectionSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateConnectionSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SteamIPAddress_t),
    typeof(System.UInt16),
    typeof(System.Int32)
}, null), value);
            }
            // Must list the same three types as add, in the same order: address, UInt16 port, then
            // Int32 timeout.
            remove {
                HookEndpointManager.Remove<hook_CreateConnectionSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateConnectionSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SteamIPAddress_t),
    typeof(System.UInt16),
    typeof(System.Int32)
}, null), value);
            }
        }

        /// <summary>
        /// Takes four parameters of four different types. Each position in the type array below
        /// lines up with one of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SNetListenSocket_t orig_CreateListenSocket(int nVirtualP2PPort, SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SNetListenSocket_t hook_CreateListenSocket(orig_CreateListenSocket orig, int nVirtualP2PPort, SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);
        public static event hook_CreateListenSocket CreateListenSocket {
            add {
                // Int32 comes first here because nVirtualP2PPort leads the parameter list, before
                // the address, the port and the relay flag.
                HookEndpointManager.Add<hook_CreateListenSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateListenSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(System.Int32),
    typeof(global::Steamworks.SteamIPAddress_t),
    typeof(System.UInt16),
    typeof(System.Boolean)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateListenSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateListenSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(System.Int32),
    typeof(global::Steamworks.SteamIPAddress_t),
    typeof(System.UInt16),
    typeof(System.Boolean)
}, null), value);
            }
        }

        /// <summary>
        /// nVirtualPort and nTimeoutSec are both int and sit side by side. The reflection lookup
        /// cannot tell them apart, so the hook and orig rely only on their position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SNetSocket_t orig_CreateP2PConnectionSocket(global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SNetSocket_t hook_CreateP2PConnectionSocket(orig_CreateP2PConnectionSocket orig, global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);
        public static event hook_CreateP2PConnectionSocket CreateP2PConnectionSocket {
            add {
                // Int32 is listed twice, for nVirtualPort and then nTimeoutSec. Only the count and
                // order of the types matter to GetMethod, not the parameter names.
                HookEndpointManager.Add<hook_CreateP2PConnectionSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateP2PConnectionSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.CSteamID),
    typeof(System.Int32),
    typeof(System.Int32),
    typeof(System.Boolean)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateP2PConnectionSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateP2PConnectionSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.CSteamID),
    typeof(System.Int32),
    typeof(System.Int32),
    typeof(System.Boolean)
}, null), value);
            }
        }

        /// <summary>
        /// Closes a listen socket. It takes the same bool flag as DestroySocket below, but its
        /// handle is SNetListenSocket_t instead of SNetSocket_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DestroyListenSocket(SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroyListenSocket(orig_DestroyListenSocket orig, SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);
        public static event hook_DestroyListenSocket DestroyListenSocket {
            add {
                // The handle type in this array is the only thing in the signature that tells this
                // overload apart from one taking SNetSocket_t with a bool.
                HookEndpointManager.Add<hook_DestroyListenSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroyListenSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetListenSocket_t),
    typeof(System.Boolean)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DestroyListenSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroyListenSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetListenSocket_t),
    typeof(System.Boolean)
}, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as DestroyListenSocket except for the handle type. Hooking one event
        /// does not affect calls to the other method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DestroySocket(SNetSocket_t hSocket, bool bNotifyRemoteEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroySocket(orig_DestroySocket orig, SNetSocket_t hSocket, bool bNotifyRemoteEnd);
        public static event hook_DestroySocket DestroySocket {
            add {
                // Matching SNetSocket_t here, not SNetListenSocket_t, is what ties this event to
                // DestroySocket.
                HookEndpointManager.Add<hook_DestroySocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroySocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t),
    typeof(System.Boolean)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DestroySocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroySocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t),
    typeof(System.Boolean)
}, null), value);
            }
        }

        /// <summary>
        /// Both address and port are out parameters. C# requires any hook with this signature to
        /// assign pnIP and pnPort on every return path, usually by passing them straight through to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetListenSocketInfo(SNetListenSocket_t hListenSocket, out SteamIPAddress_t pnIP, out ushort pnPort);
        /// <summary>
        /// A hook that skips orig must still give pnIP and pnPort values, and the caller receives
        /// whatever it assigns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetListenSocketInfo(orig_GetListenSocketInfo orig, SNetListenSocket_t hListenSocket, out SteamIPAddress_t pnIP, out ushort pnPort);
        public static event hook_GetListenSocketInfo GetListenSocketInfo {
            add {
                // In reflection, out parameters show up as by-ref types. MakeByRefType is needed
                // because a plain typeof(UInt16) would not match out ushort pnPort.
                HookEndpointManager.Add<hook_GetListenSocketInfo>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetListenSocketInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetListenSocket_t),
    typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
    typeof(System.UInt16).MakeByRefType()
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetListenSocketInfo>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetListenSocketInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetListenSocket_t),
    typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
    typeof(System.UInt16).MakeByRefType()
}, null), value);
            }
        }

        /// <summary>
        /// The returned int passes through the hook, so a subscriber can report a different limit
        /// than orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMaxPacketSize(SNetSocket_t hSocket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMaxPacketSize(orig_GetMaxPacketSize orig, SNetSocket_t hSocket);
        public static event hook_GetMaxPacketSize GetMaxPacketSize {
            add {
                HookEndpointManager.Add<hook_GetMaxPacketSize>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetMaxPacketSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMaxPacketSize>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetMaxPacketSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t)
}, null), value);
            }
        }

        /// <summary>
        /// pConnectionState is written by orig, or by the hook if it does not call orig. The bool
        /// result is handed back to the caller separately from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetP2PSessionState(global::Steamworks.CSteamID steamIDRemote, out P2PSessionState_t pConnectionState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetP2PSessionState(orig_GetP2PSessionState orig, global::Steamworks.CSteamID steamIDRemote, out P2PSessionState_t pConnectionState);
        public static event hook_GetP2PSessionState GetP2PSessionState {
            add {
                // P2PSessionState_t is a struct passed as out, so it too has to be listed with
                // MakeByRefType to match.
                HookEndpointManager.Add<hook_GetP2PSessionState>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetP2PSessionState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.CSteamID),
    typeof(global::Steamworks.P2PSessionState_t).MakeByRefType()
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetP2PSessionState>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetP2PSessionState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.CSteamID),
    typeof(global::Steamworks.P2PSessionState_t).MakeByRefType()
}, null), value);
            }
        }

        /// <summary>
        /// Returns an enum value and not a bool. A replacing hook must produce an
        /// ESNetSocketConnectionType itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ESNetSocketConnectionType orig_GetSocketConnectionType(SNetSocket_t hSocket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ESNetSocketConnectionType hook_GetSocketConnectionType(orig_GetSocketConnectionType orig, SNetSocket_t hSocket);
        public static event hook_GetSocketConnectionType GetSocketConnectionType {
            add {
                HookEndpointManager.Add<hook_GetSocketConnectionType>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketConnectionType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSocketConnectionType>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketConnectionType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t)
}, null), value);
            }
        }

        /// <summary>
        /// Has four out parameters after the input handle, one of them a plain int status. A hook
        /// must assign all four before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetSocketInfo(SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out SteamIPAddress_t punIPRemote, out ushort punPortRemote);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSocketInfo(orig_GetSocketInfo orig, SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out SteamIPAddress_t punIPRemote, out ushort punPortRemote);
        public static event hook_GetSocketInfo GetSocketInfo {
            add {
                // The four out parameters become four MakeByRefType entries, in declaration order.
                // Only the SNetSocket_t handle is passed by value.
                HookEndpointManager.Add<hook_GetSocketInfo>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t),
    typeof(global::Steamworks.CSteamID).MakeByRefType(),
    typeof(System.Int32).MakeByRefType(),
    typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
    typeof(System.UInt16).MakeByRefType()
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSocketInfo>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t),
    typeof(global::Steamworks.CSteamID).MakeByRefType(),
    typeof(System.Int32).MakeByRefType(),
    typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
    typeof(System.UInt16).MakeByRefType()
}, null), value);
            }
        }

        /// <summary>
        /// Takes a listen socket and reports two results through out parameters: a message size and
        /// the socket the data belongs to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailable(SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out SNetSocket_t phSocket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailable(orig_IsDataAvailable orig, SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out SNetSocket_t phSocket);
        public static event hook_IsDataAvailable IsDataAvailable {
            add {
                // The uint out parameter is matched as a by-ref System.UInt32, followed by a
                // by-ref SNetSocket_t.
                HookEndpointManager.Add<hook_IsDataAvailable>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetListenSocket_t),
    typeof(System.UInt32).MakeByRefType(),
    typeof(global::Steamworks.SNetSocket_t).MakeByRefType()
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsDataAvailable>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetListenSocket_t),
    typeof(System.UInt32).MakeByRefType(),
    typeof(global::Steamworks.SNetSocket_t).MakeByRefType()
}, null), value);
            }
        }

        /// <summary>
        /// Works like IsDataAvailable on a single socket, so it has only the size out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailableOnSocket(SNetSocket_t hSocket, out uint pcubMsgSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailableOnSocket(orig_IsDataAvailableOnSocket orig, SNetSocket_t hSocket, out uint pcubMsgSize);
        public static event hook_IsDataAvailableOnSocket IsDataAvailableOnSocket {
            add {
                HookEndpointManager.Add<hook_IsDataAvailableOnSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailableOnSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t),
    typeof(System.UInt32).MakeByRefType()
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsDataAvailableOnSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailableOnSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t),
    typeof(System.UInt32).MakeByRefType()
}, null), value);
            }
        }

        /// <summary>
        /// The out parameter pcubMsgSize comes before the by-value nChannel. The delegate keeps
        /// this same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsP2PPacketAvailable(out uint pcubMsgSize, int nChannel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsP2PPacketAvailable(orig_IsP2PPacketAvailable orig, out uint pcubMsgSize, int nChannel);
        public static event hook_IsP2PPacketAvailable IsP2PPacketAvailable {
            add {
                // Follows the declaration order: by-ref UInt32 first, then plain Int32. Putting
                // the channel first would match nothing.
                HookEndpointManager.Add<hook_IsP2PPacketAvailable>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsP2PPacketAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(System.UInt32).MakeByRefType(),
    typeof(System.Int32)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsP2PPacketAvailable>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsP2PPacketAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(System.UInt32).MakeByRefType(),
    typeof(System.Int32)
}, null), value);
            }
        }

        /// <summary>
        /// pubDest is an array passed by value, not out, so orig writes into the very array object
        /// the caller gave. cubDest is the capacity the caller states for it. Both out values must
        /// still be assigned by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadP2PPacket(byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadP2PPacket(orig_ReadP2PPacket orig, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);
        public static event hook_ReadP2PPacket ReadP2PPacket {
            add {
                // typeof(System.Byte[]) has no MakeByRefType because the array is not a ref or out
                // parameter. Only pcubMsgSize and psteamIDRemote are by-ref.
                HookEndpointManager.Add<hook_ReadP2PPacket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("ReadP2PPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(System.Byte[]),
    typeof(System.UInt32),
    typeof(System.UInt32).MakeByRefType(),
    typeof(global::Steamworks.CSteamID).MakeByRefType(),
    typeof(System.Int32)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadP2PPacket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("ReadP2PPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(System.Byte[]),
    typeof(System.UInt32),
    typeof(System.UInt32).MakeByRefType(),
    typeof(global::Steamworks.CSteamID).MakeByRefType(),
    typeof(System.Int32)
}, null), value);
            }
        }

        /// <summary>
        /// Combines a listen-socket read with the buffer arguments used by ReadP2PPacket. It
        /// reports the message size and the source socket through out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RetrieveData(SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out SNetSocket_t phSocket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RetrieveData(orig_RetrieveData orig, SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out SNetSocket_t phSocket);
        public static event hook_RetrieveData RetrieveData {
            add {
                // Lists five types: the handle, the byte array, the UInt32 capacity, and two
                // by-ref entries for the out size and socket.
                HookEndpointManager.Add<hook_RetrieveData>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetListenSocket_t),
    typeof(System.Byte[]),
    typeof(System.UInt32),
    typeof(System.UInt32).MakeByRefType(),
    typeof(global::Steamworks.SNetSocket_t).MakeByRefType()
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RetrieveData>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetListenSocket_t),
    typeof(System.Byte[]),
    typeof(System.UInt32),
    typeof(System.UInt32).MakeByRefType(),
    typeof(global::Steamworks.SNetSocket_t).MakeByRefType()
}, null), value);
            }
        }

        /// <summary>
        /// Socket-level counterpart of RetrieveData, with the listen handle replaced by
        /// SNetSocket_t and no socket out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RetrieveDataFromSocket(SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RetrieveDataFromSocket(orig_RetrieveDataFromSocket orig, SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);
        public static event hook_RetrieveDataFromSocket RetrieveDataFromSocket {
            add {
                HookEndpointManager.Add<hook_RetrieveDataFromSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveDataFromSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t),
    typeof(System.Byte[]),
    typeof(System.UInt32),
    typeof(System.UInt32).MakeByRefType()
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RetrieveDataFromSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveDataFromSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t),
    typeof(System.Byte[]),
    typeof(System.UInt32),
    typeof(System.UInt32).MakeByRefType()
}, null), value);
            }
        }

        /// <summary>
        /// pubData and cubData reach the hook before orig sees them. A subscriber can inspect them,
        /// or pass other values to orig to change what is sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendDataOnSocket(SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendDataOnSocket(orig_SendDataOnSocket orig, SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);
        public static event hook_SendDataOnSocket SendDataOnSocket {
            add {
                // The four types follow the declaration: socket handle, byte array, UInt32 length
                // and the Boolean reliability flag.
                HookEndpointManager.Add<hook_SendDataOnSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendDataOnSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t),
    typeof(System.Byte[]),
    typeof(System.UInt32),
    typeof(System.Boolean)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendDataOnSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendDataOnSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.SNetSocket_t),
    typeof(System.Byte[]),
    typeof(System.UInt32),
    typeof(System.Boolean)
}, null), value);
            }
        }

        /// <summary>
        /// The send type is the EP2PSend enum. A hook can pass a different member to orig than the
        /// one the caller chose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendP2PPacket(global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, EP2PSend eP2PSendType, int nChannel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendP2PPacket(orig_SendP2PPacket orig, global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, EP2PSend eP2PSendType, int nChannel);
        public static event hook_SendP2PPacket SendP2PPacket {
            add {
                // The enum is matched by its own type, global::Steamworks.EP2PSend. Listing its
                // underlying integer type would match no method.
                HookEndpointManager.Add<hook_SendP2PPacket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendP2PPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.CSteamID),
    typeof(System.Byte[]),
    typeof(System.UInt32),
    typeof(global::Steamworks.EP2PSend),
    typeof(System.Int32)
}, null), value);
            }
            remove {
                // Must mirror the five-type array in add exactly, so that Remove targets the same
                // SendP2PPacket method Add was given.
                HookEndpointManager.Remove<hook_SendP2PPacket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendP2PPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{
    typeof(global::Steamworks.CSteamID),
    typeof(System.Byte[]),
    typeof(System.UInt32),
    typeof(global::Steamworks.EP2PSend),
    typeof(System.Int32)
}, null), value);
            }
        }

    }
}
