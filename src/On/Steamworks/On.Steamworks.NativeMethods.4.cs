/*
 * Exposes static events that let managed code detour individual entry points of
 * global::Steamworks.NativeMethods for the networking and networking-sockets interfaces through
 * MonoMod. Each event's add accessor finds the target static method by name and exact parameter
 * type list using reflection, then passes the subscriber's delegate to HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Where an
 * orig_/hook_ pair is declared here, the orig_ delegate has the target's signature and the hook_
 * delegate takes that orig_ as its first argument, so a hook can inspect or change arguments and
 * chooses whether to forward the call. The class keeps no state of its own; all registration lives
 * in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Attaches to the native call whose parameters are an IntPtr interface pointer followed by
        /// an SNetSocket_t socket handle. Subscribing with += routes through the add accessor
        /// below, and -= goes through remove.
        /// </summary>
        public static event hook_ISteamNetworking_GetMaxPacketSize ISteamNetworking_GetMaxPacketSize {
            // The reflection lookup runs again on every subscription, with no caching between
            // calls. The add and remove accessors must therefore use identical name strings and
            // type lists, or remove would resolve a different method than add did.
            add {
                // GetMethod with an explicit Type[] matches only an overload whose parameters are
                // exactly IntPtr then SNetSocket_t. NonPublic in the flags lets the target be
                // private or internal, while Static means an instance method with this name is
                // never matched.
                HookEndpointManager.Add<hook_ISteamNetworking_GetMaxPacketSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetMaxPacketSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t) }, null), value);
            }
            // Unsubscribing should pass the same delegate instance that was subscribed. A second
            // lambda with an identical body is a separate delegate and does not compare equal to
            // the registered one.
            remove {
                // This lookup mirrors the add accessor argument for argument, so both resolve the
                // same MethodInfo for HookEndpointManager to match against.
                HookEndpointManager.Remove<hook_ISteamNetworking_GetMaxPacketSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetMaxPacketSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t) }, null), value);
            }
        }

        /// <summary>
        /// The only signature this event can attach to is an IntPtr, a by-ref
        /// SteamNetworkingIPAddr, an int, and a SteamNetworkingConfigValue_t array, in that order.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_CreateListenSocketIP ISteamNetworkingSockets_CreateListenSocketIP {
            add {
                // MakeByRefType is needed for the address. A plain typeof(SteamNetworkingIPAddr)
                // does not match a ref or out parameter, so GetMethod would return null instead of
                // the target method.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_CreateListenSocketIP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
            // Uses the same by-ref address form as the add accessor; dropping MakeByRefType here
            // alone would make removal look up a method that does not match.
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_CreateListenSocketIP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
        }

        /// <summary>
        /// Shares its parameter list with CreateListenSocketIP: a by-ref address, an int, and a
        /// config array. Only the name string tells the two lookups apart, so a mistyped name makes
        /// GetMethod return null.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_ConnectByIPAddress ISteamNetworkingSockets_ConnectByIPAddress {
            add {
                // The config array is matched as typeof(SteamNetworkingConfigValue_t[]), the
                // single-dimension array type. A by-ref or multi-dimensional form would not match
                // this parameter.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_ConnectByIPAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectByIPAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
            // Must stay in step with the add accessor's type list, including the by-ref address,
            // so the same MethodInfo is resolved for removal.
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_ConnectByIPAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectByIPAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
        }

        /// <summary>
        /// Matches an IntPtr, two ints passed by value, and a config array. Unlike the IP variants,
        /// this signature has no by-ref parameter, so no MakeByRefType appears in its lookup.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_CreateListenSocketP2P ISteamNetworkingSockets_CreateListenSocketP2P {
            add {
                // The two typeof(int) entries must appear in this exact count and position.
                // Changing either to another integer type, such as long, would make the lookup
                // fail.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_CreateListenSocketP2P>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketP2P", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
            // Resolves the same four-parameter method as add before handing the delegate to
            // HookEndpointManager.Remove.
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_CreateListenSocketP2P>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketP2P", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
        }

        /// <summary>
        /// Matches an IntPtr, a by-ref SteamNetworkingIdentity, two ints, and a config array. The
        /// identity is the only by-ref argument in this signature.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_ConnectP2P ISteamNetworkingSockets_ConnectP2P {
            add {
                // The identity slot uses MakeByRefType for the same reason as the address in the
                // IP methods: reflection shows ref and out parameters as by-ref types.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_ConnectP2P>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2P", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
            // Removal repeats the five-type lookup exactly as written in add.
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_ConnectP2P>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2P", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            }
        }

        /// <summary>
        /// Takes the IntPtr interface pointer first, then the connection handle, and returns an
        /// EResult. When a hook invokes this delegate, the next hook in the chain runs, or the
        /// original method if no other hook remains.
        /// </summary>
        public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_AcceptConnection(global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn);
        /// <summary>
        /// A hook that returns without calling orig stops the accept call from going further down
        /// the chain, and the EResult the hook returns is what the caller receives.
        /// </summary>
        public delegate global::Steamworks.EResult hook_ISteamNetworkingSockets_AcceptConnection(orig_ISteamNetworkingSockets_AcceptConnection orig, global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn);
        /// <summary>
        /// Declared beside its orig_ and hook_ delegates, so a subscriber's lambda must take (orig,
        /// self, hConn) and return an EResult.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_AcceptConnection ISteamNetworkingSockets_AcceptConnection {
            add {
                // Matches IntPtr then HSteamNetConnection. The handle's own struct type is what
                // the lookup compares, not any integer type it might wrap.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_AcceptConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_AcceptConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            }
            remove {
                // Passes the same two-type signature to Remove so the lookup lands on the method
                // the hook was attached to.
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_AcceptConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_AcceptConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            }
        }

        /// <summary>
        /// Carries the reason code as an int, the debug text as a UTF8StringHandle, and the linger
        /// choice as a bool. A hook may pass changed values for any of them when it calls orig.
        /// </summary>
        public delegate bool orig_ISteamNetworkingSockets_CloseConnection(global::System.IntPtr self, global::Steamworks.HSteamNetConnection hPeer, int nReason, global::Steamworks.InteropHelp.UTF8StringHandle pszDebug, bool bEnableLinger);
        /// <summary>
        /// If a hook forwards with a different hPeer, the call acts on that connection instead of
        /// the one the caller named. The caller still receives whatever bool the hook returns.
        /// </summary>
        public delegate bool hook_ISteamNetworkingSockets_CloseConnection(orig_ISteamNetworkingSockets_CloseConnection orig, global::System.IntPtr self, global::Steamworks.HSteamNetConnection hPeer, int nReason, global::Steamworks.InteropHelp.UTF8StringHandle pszDebug, bool bEnableLinger);
        public static event hook_ISteamNetworkingSockets_CloseConnection ISteamNetworkingSockets_CloseConnection {
            add {
                // The lookup compares typeof(InteropHelp.UTF8StringHandle) for the debug text, so
                // the target's signature must use that handle type rather than string.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_CloseConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_CloseConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Takes an HSteamListenSocket rather than an HSteamNetConnection, and the lookup keys on
        /// that distinct handle type.
        /// </summary>
        public delegate bool orig_ISteamNetworkingSockets_CloseListenSocket(global::System.IntPtr self, global::Steamworks.HSteamListenSocket hSocket);
        /// <summary>
        /// Returning true or false without calling orig decides the caller's result on its own, and
        /// the close request does not reach the original method.
        /// </summary>
        public delegate bool hook_ISteamNetworkingSockets_CloseListenSocket(orig_ISteamNetworkingSockets_CloseListenSocket orig, global::System.IntPtr self, global::Steamworks.HSteamListenSocket hSocket);
        public static event hook_ISteamNetworkingSockets_CloseListenSocket ISteamNetworkingSockets_CloseListenSocket {
            add {
                // Matches IntPtr then HSteamListenSocket. Passing HSteamNetConnection here instead
                // would resolve nothing, because the two handle types are separate structs.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_CloseListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamListenSocket) }, null), value);
            }
            remove {
                // Uses the same listen-socket handle type as add for the removal lookup.
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_CloseListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamListenSocket) }, null), value);
            }
        }

        /// <summary>
        /// Takes the 64-bit value as a long, and the lookup below matches typeof(long). An int or
        /// ulong target would not match.
        /// </summary>
        public delegate bool orig_ISteamNetworkingSockets_SetConnectionUserData(global::System.IntPtr self, global::Steamworks.HSteamNetConnection hPeer, long nUserData);
        /// <summary>
        /// A hook can rewrite nUserData before forwarding it, and the original method then receives
        /// that rewritten value.
        /// </summary>
        public delegate bool hook_ISteamNetworkingSockets_SetConnectionUserData(orig_ISteamNetworkingSockets_SetConnectionUserData orig, global::System.IntPtr self, global::Steamworks.HSteamNetConnection hPeer, long nUserData);
        public static event hook_ISteamNetworkingSockets_SetConnectionUserData ISteamNetworkingSockets_SetConnectionUserData {
            add {
                // Matches three parameters: IntPtr, HSteamNetConnection, and long.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_SetConnectionUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_SetConnectionUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// User data is a 64-bit value tied to a connection handle; SetConnectionUserData writes
        /// the same long that this call reads back.
        /// </summary>
        public delegate long orig_ISteamNetworkingSockets_GetConnectionUserData(global::System.IntPtr self, global::Steamworks.HSteamNetConnection hPeer);
        /// <summary>
        /// A hook may return a value other than the one orig reports. Callers then see the hook's
        /// value in place of what orig produced.
        /// </summary>
        public delegate long hook_ISteamNetworkingSockets_GetConnectionUserData(orig_ISteamNetworkingSockets_GetConnectionUserData orig, global::System.IntPtr self, global::Steamworks.HSteamNetConnection hPeer);
        public static event hook_ISteamNetworkingSockets_GetConnectionUserData ISteamNetworkingSockets_GetConnectionUserData {
            add {
                // Matches the two-parameter IntPtr and HSteamNetConnection form. That is the same
                // type list used for AcceptConnection and FlushMessagesOnConnection, and only the
                // name string separates them.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetConnectionUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            }
            remove {
                // Keeps the same name and two types as add so removal finds the same method.
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetConnectionUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            }
        }

        /// <summary>
        /// The name arrives as a UTF8StringHandle, already converted to native UTF-8, rather than
        /// as a managed string, so a hook reading it works with the handle rather than text.
        /// </summary>
        public delegate void orig_ISteamNetworkingSockets_SetConnectionName(global::System.IntPtr self, global::Steamworks.HSteamNetConnection hPeer, global::Steamworks.InteropHelp.UTF8StringHandle pszName);
        /// <summary>
        /// Has a void return, so a hook that skips orig simply returns, and the caller gets no
        /// signal that the call went no further.
        /// </summary>
        public delegate void hook_ISteamNetworkingSockets_SetConnectionName(orig_ISteamNetworkingSockets_SetConnectionName orig, global::System.IntPtr self, global::Steamworks.HSteamNetConnection hPeer, global::Steamworks.InteropHelp.UTF8StringHandle pszName);
        public static event hook_ISteamNetworkingSockets_SetConnectionName ISteamNetworkingSockets_SetConnectionName {
            add {
                // The name is matched as typeof(InteropHelp.UTF8StringHandle), the same handle
                // type used for the debug text in CloseConnection.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_SetConnectionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_SetConnectionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// pszName is a caller-owned native buffer bounded by nMaxLen; a hook that fills the buffer
        /// itself must write no more than nMaxLen bytes.
        /// </summary>
        public delegate bool orig_ISteamNetworkingSockets_GetConnectionName(global::System.IntPtr self, global::Steamworks.HSteamNetConnection hPeer, global::System.IntPtr pszName, int nMaxLen);
        /// <summary>
        /// pszName is a raw IntPtr here, not a managed buffer or string, so any text a hook writes
        /// must go through a native-memory API such as Marshal.
        /// </summary>
        public delegate bool hook_ISteamNetworkingSockets_GetConnectionName(orig_ISteamNetworkingSockets_GetConnectionName orig, global::System.IntPtr self, global::Steamworks.HSteamNetConnection hPeer, global::System.IntPtr pszName, int nMaxLen);
        public static event hook_ISteamNetworkingSockets_GetConnectionName ISteamNetworkingSockets_GetConnectionName {
            add {
                // Matches IntPtr, HSteamNetConnection, IntPtr, and int. The two IntPtr slots are
                // told apart only by position: the first is the interface pointer, the third is
                // the output buffer.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetConnectionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
            remove {
                // Mirrors add's four-type list for removal.
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetConnectionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// pData points to cbData bytes and is not copied by marshaling; pOutMessageNumber must be
        /// assigned even when a hook rejects the send instead of calling through.
        /// </summary>
        public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_SendMessageToConnection(global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn, global::System.IntPtr pData, uint cbData, int nSendFlags, out long pOutMessageNumber);
        /// <summary>
        /// Besides what orig takes, a hook may change cbData or nSendFlags before forwarding, and
        /// the original method receives those altered values.
        /// </summary>
        public delegate global::Steamworks.EResult hook_ISteamNetworkingSockets_SendMessageToConnection(orig_ISteamNetworkingSockets_SendMessageToConnection orig, global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn, global::System.IntPtr pData, uint cbData, int nSendFlags, out long pOutMessageNumber);
        public static event hook_ISteamNetworkingSockets_SendMessageToConnection ISteamNetworkingSockets_SendMessageToConnection {
            add {
                // The out long is matched as typeof(long).MakeByRefType(), because reflection
                // shows out parameters as by-ref types in the same way it shows ref parameters.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_SendMessageToConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessageToConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::System.IntPtr), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), value);
            }
            remove {
                // Must keep the by-ref long at the end of the list, or this removal lookup would
                // not resolve the send method.
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_SendMessageToConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessageToConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::System.IntPtr), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// nMessages counts the entries in pMessages, and pOutMessageNumberOrResult gets one slot
        /// per message, so both arrays must hold at least nMessages elements.
        /// </summary>
        public delegate void orig_ISteamNetworkingSockets_SendMessages(global::System.IntPtr self, int nMessages, global::Steamworks.SteamNetworkingMessage_t[] pMessages, long[] pOutMessageNumberOrResult);
        /// <summary>
        /// A hook sees the same arrays the caller passed. Writes it makes into
        /// pOutMessageNumberOrResult are visible to the caller after the hook returns.
        /// </summary>
        public delegate void hook_ISteamNetworkingSockets_SendMessages(orig_ISteamNetworkingSockets_SendMessages orig, global::System.IntPtr self, int nMessages, global::Steamworks.SteamNetworkingMessage_t[] pMessages, long[] pOutMessageNumberOrResult);
        public static event hook_ISteamNetworkingSockets_SendMessages ISteamNetworkingSockets_SendMessages {
            add {
                // Both arrays are matched by their array types, SteamNetworkingMessage_t[] and
                // long[], placed after the int count.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_SendMessages>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::Steamworks.SteamNetworkingMessage_t[]), typeof(long[]) }, null), value);
            }
            remove {
                // Uses the same array types for removal as add.
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_SendMessages>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::Steamworks.SteamNetworkingMessage_t[]), typeof(long[]) }, null), value);
            }
        }

        /// <summary>
        /// Reports its outcome as an EResult rather than bool, so a hook that short-circuits must
        /// choose a specific result code to hand back.
        /// </summary>
        public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_FlushMessagesOnConnection(global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn);
        /// <summary>
        /// Matches the same parameters as AcceptConnection. Only the name string here and the
        /// delegate type decide which native call a subscriber wraps.
        /// </summary>
        public delegate global::Steamworks.EResult hook_ISteamNetworkingSockets_FlushMessagesOnConnection(orig_ISteamNetworkingSockets_FlushMessagesOnConnection orig, global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn);
        public static event hook_ISteamNetworkingSockets_FlushMessagesOnConnection ISteamNetworkingSockets_FlushMessagesOnConnection {
            add {
                // Two-type lookup: IntPtr then HSteamNetConnection.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_FlushMessagesOnConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FlushMessagesOnConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_FlushMessagesOnConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FlushMessagesOnConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            }
        }

        /// <summary>
        /// ppOutMessages receives up to nMaxMessages native message pointers and the int return
        /// says how many slots were filled; the receiver takes responsibility for releasing each
        /// returned message.
        /// </summary>
        public delegate int orig_ISteamNetworkingSockets_ReceiveMessagesOnConnection(global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn, global::System.IntPtr[] ppOutMessages, int nMaxMessages);
        /// <summary>
        /// The int a hook returns tells the caller how many slots of ppOutMessages to read. If the
        /// hook changes the array contents, it has to return a count that agrees with them.
        /// </summary>
        public delegate int hook_ISteamNetworkingSockets_ReceiveMessagesOnConnection(orig_ISteamNetworkingSockets_ReceiveMessagesOnConnection orig, global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn, global::System.IntPtr[] ppOutMessages, int nMaxMessages);
        public static event hook_ISteamNetworkingSockets_ReceiveMessagesOnConnection ISteamNetworkingSockets_ReceiveMessagesOnConnection {
            add {
                // The output array is matched as typeof(IntPtr[]), an array of native pointers
                // rather than an array of message structs.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_ReceiveMessagesOnConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceiveMessagesOnConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::System.IntPtr[]), typeof(int) }, null), value);
            }
            remove {
                // Removal uses the same IntPtr[] form as add.
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_ReceiveMessagesOnConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceiveMessagesOnConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::System.IntPtr[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// pInfo is an out struct, so the original method fills it, and the caller reads it
        /// together with the bool result.
        /// </summary>
        public delegate bool orig_ISteamNetworkingSockets_GetConnectionInfo(global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetConnectionInfo_t pInfo);
        /// <summary>
        /// C# requires a hook to assign pInfo on every return path that skips orig. For example, it
        /// can set pInfo = default and return false.
        /// </summary>
        public delegate bool hook_ISteamNetworkingSockets_GetConnectionInfo(orig_ISteamNetworkingSockets_GetConnectionInfo orig, global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetConnectionInfo_t pInfo);
        public static event hook_ISteamNetworkingSockets_GetConnectionInfo ISteamNetworkingSockets_GetConnectionInfo {
            add {
                // The out struct is matched as SteamNetConnectionInfo_t.MakeByRefType(), in third
                // position.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetConnectionInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetConnectionInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Shaped like GetConnectionInfo, but the out struct is a
        /// SteamNetworkingQuickConnectionStatus.
        /// </summary>
        public delegate bool orig_ISteamNetworkingSockets_GetQuickConnectionStatus(global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetworkingQuickConnectionStatus pStats);
        /// <summary>
        /// As with the other out parameters, a hook that returns early must still assign pStats
        /// before returning.
        /// </summary>
        public delegate bool hook_ISteamNetworkingSockets_GetQuickConnectionStatus(orig_ISteamNetworkingSockets_GetQuickConnectionStatus orig, global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetworkingQuickConnectionStatus pStats);
        public static event hook_ISteamNetworkingSockets_GetQuickConnectionStatus ISteamNetworkingSockets_GetQuickConnectionStatus {
            add {
                // Matches IntPtr, HSteamNetConnection, and a by-ref
                // SteamNetworkingQuickConnectionStatus.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetQuickConnectionStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetQuickConnectionStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetworkingQuickConnectionStatus).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetQuickConnectionStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetQuickConnectionStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetworkingQuickConnectionStatus).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Writes text into the caller's pszBuf of cbBuf bytes and returns an int rather than bool,
        /// so a hook that fakes the output must also fake a consistent return value.
        /// </summary>
        public delegate int orig_ISteamNetworkingSockets_GetDetailedConnectionStatus(global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn, global::System.IntPtr pszBuf, int cbBuf);
        /// <summary>
        /// pszBuf is a raw native pointer sized by cbBuf. A hook that forwards with a smaller cbBuf
        /// limits what the original method is told it may write.
        /// </summary>
        public delegate int hook_ISteamNetworkingSockets_GetDetailedConnectionStatus(orig_ISteamNetworkingSockets_GetDetailedConnectionStatus orig, global::System.IntPtr self, global::Steamworks.HSteamNetConnection hConn, global::System.IntPtr pszBuf, int cbBuf);
        public static event hook_ISteamNetworkingSockets_GetDetailedConnectionStatus ISteamNetworkingSockets_GetDetailedConnectionStatus {
            add {
                // Matches the same four types as GetConnectionName: IntPtr, HSteamNetConnection,
                // IntPtr, and int.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetDetailedConnectionStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetDetailedConnectionStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetDetailedConnectionStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetDetailedConnectionStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes a listen-socket handle and hands back the address through an out
        /// SteamNetworkingIPAddr.
        /// </summary>
        public delegate bool orig_ISteamNetworkingSockets_GetListenSocketAddress(global::System.IntPtr self, global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);
        /// <summary>
        /// A hook that skips orig must assign address before it returns, just as the other
        /// out-returning hooks must.
        /// </summary>
        public delegate bool hook_ISteamNetworkingSockets_GetListenSocketAddress(orig_ISteamNetworkingSockets_GetListenSocketAddress orig, global::System.IntPtr self, global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);
        public static event hook_ISteamNetworkingSockets_GetListenSocketAddress ISteamNetworkingSockets_GetListenSocketAddress {
            add {
                // The out address uses MakeByRefType, the same by-ref form that the IP creation
                // methods use for their address argument.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetListenSocketAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetListenSocketAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamListenSocket), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetListenSocketAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetListenSocketAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamListenSocket), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Both connection handles are out parameters, so by C# rules a hook that returns without
        /// calling through must still assign both. The two identities are ref and refer to the
        /// caller's variables.
        /// </summary>
        public delegate bool orig_ISteamNetworkingSockets_CreateSocketPair(global::System.IntPtr self, out global::Steamworks.HSteamNetConnection pOutConnection1, out global::Steamworks.HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);
        /// <summary>
        /// Beyond what orig shows, a hook can change bUseNetworkLoopback before forwarding, and the
        /// original method acts on that changed flag.
        /// </summary>
        public delegate bool hook_ISteamNetworkingSockets_CreateSocketPair(orig_ISteamNetworkingSockets_CreateSocketPair orig, global::System.IntPtr self, out global::Steamworks.HSteamNetConnection pOutConnection1, out global::Steamworks.HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);
        public static event hook_ISteamNetworkingSockets_CreateSocketPair ISteamNetworkingSockets_CreateSocketPair {
            add {
                // Four of the six types are by-ref: both connection outs and both identity refs.
                // Reflection does not tell out from ref, so each one uses MakeByRefType.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_CreateSocketPair>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateSocketPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(bool), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
            remove {
                // Removal must repeat all four by-ref entries in the same positions for the lookup
                // to resolve.
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_CreateSocketPair>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateSocketPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(bool), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Reports a bool and fills the single out identity.
        /// </summary>
        public delegate bool orig_ISteamNetworkingSockets_GetIdentity(global::System.IntPtr self, out global::Steamworks.SteamNetworkingIdentity pIdentity);
        /// <summary>
        /// A hook that answers without calling orig must assign pIdentity, for example to default,
        /// before returning.
        /// </summary>
        public delegate bool hook_ISteamNetworkingSockets_GetIdentity(orig_ISteamNetworkingSockets_GetIdentity orig, global::System.IntPtr self, out global::Steamworks.SteamNetworkingIdentity pIdentity);
        public static event hook_ISteamNetworkingSockets_GetIdentity ISteamNetworkingSockets_GetIdentity {
            add {
                // Matches IntPtr then a by-ref SteamNetworkingIdentity, which is the same identity
                // type ConnectP2P takes by ref.
                HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetIdentity>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetIdentity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
            remove {
                // Uses the same two-type lookup as add, so HookEndpointManager.Remove receives the
                // same MethodInfo the hook was registered against.
                HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetIdentity>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetIdentity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
        }
    }
}
