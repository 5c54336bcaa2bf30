/*
 * Exposes IL-manipulation hook points for the static methods of
 * global::Steamworks.SteamGameServerNetworking, with one C# event per target method. Subscribing
 * an ILContext.Manipulator finds the target by reflection from its name plus an exact
 * parameter-type array, then passes the manipulator to HookEndpointManager.Modify. Unsubscribing
 * repeats the same lookup and calls HookEndpointManager.Unmodify. The class holds no fields, so
 * every add and remove runs the reflection lookup again, and the record of which manipulators are
 * attached is kept by HookEndpointManager. The generic argument of each call names the
 * On.Steamworks.SteamGameServerNetworking hook delegate type for the same target method.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

#pragma warning disable CS0660, CS0661

namespace IL.Steamworks {
    /// <summary>
    /// The class has the same name as the Steamworks class it targets. Inside namespace
    /// IL.Steamworks, an unqualified Steamworks would resolve to this namespace, so every target
    /// reference uses global:: to reach the real type rather than this one.
    /// </summary>
    public static class SteamGameServerNetworking {
        /// <summary>
        /// Targets the overload taking (CSteamID, byte[], uint, EP2PSend, int). Because GetMethod
        /// gets an exact type array, it returns null rather than another overload if the target's
        /// parameter list changes.
        /// </summary>
        public static event ILContext.Manipulator SendP2PPacket {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_SendP2PPacket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(global::Steamworks.EP2PSend), typeof(int) }, null), (Delegate)value); }

            // Repeats the add-side lookup word for word. The name and type array must stay
            // identical to those in add, or removal would address a different method than the one
            // the manipulator was attached to.
            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_SendP2PPacket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(global::Steamworks.EP2PSend), typeof(int) }, null), (Delegate)value); }
        }

        /// <summary>
        /// The first parameter is matched with typeof(uint).MakeByRefType(), because reflection
        /// treats ref and out parameters as by-ref types. A plain typeof(uint) would not match, and
        /// the lookup would come back null.
        /// </summary>
        public static event ILContext.Manipulator IsP2PPacketAvailable {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_IsP2PPacketAvailable>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsP2PPacketAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType(), typeof(int) }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_IsP2PPacketAvailable>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsP2PPacketAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType(), typeof(int) }, null), (Delegate)value); }
        }

        /// <summary>
        /// The array follows the declared parameter order. It has byte[] and uint by value, then a
        /// uint and a CSteamID by reference, then an int. Swapping any two entries would make the
        /// lookup miss.
        /// </summary>
        public static event ILContext.Manipulator ReadP2PPacket {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_ReadP2PPacket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("ReadP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int) }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_ReadP2PPacket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("ReadP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int) }, null), (Delegate)value); }
        }

        /// <summary>
        /// Takes a single CSteamID, exactly like CloseP2PSessionWithUser below. Only the name
        /// string tells these two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator AcceptP2PSessionWithUser {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_AcceptP2PSessionWithUser>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AcceptP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_AcceptP2PSessionWithUser>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AcceptP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), (Delegate)value); }
        }

        /// <summary>
        /// Has the same type array as AcceptP2PSessionWithUser. GetMethod matches name and types
        /// together, so a misspelled name would resolve to nothing rather than to the neighbouring
        /// method.
        /// </summary>
        public static event ILContext.Manipulator CloseP2PSessionWithUser {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_CloseP2PSessionWithUser>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_CloseP2PSessionWithUser>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), (Delegate)value); }
        }

        /// <summary>
        /// Adds an int after the CSteamID. This is a separate method from CloseP2PSessionWithUser,
        /// so each needs its own event and lookup.
        /// </summary>
        public static event ILContext.Manipulator CloseP2PChannelWithUser {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_CloseP2PChannelWithUser>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PChannelWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_CloseP2PChannelWithUser>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PChannelWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), (Delegate)value); }
        }

        /// <summary>
        /// The P2PSessionState_t argument is matched as a by-ref struct, built with MakeByRefType
        /// on the struct type itself. By value, it would not match.
        /// </summary>
        public static event ILContext.Manipulator GetP2PSessionState {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_GetP2PSessionState>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetP2PSessionState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.P2PSessionState_t).MakeByRefType() }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_GetP2PSessionState>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetP2PSessionState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.P2PSessionState_t).MakeByRefType() }, null), (Delegate)value); }
        }

        /// <summary>
        /// Takes only a bool. BindingFlags.Static is required for these lookups because every
        /// target here is looked up as a static method. Including NonPublic lets the lookup succeed
        /// whatever the target's visibility.
        /// </summary>
        public static event ILContext.Manipulator AllowP2PPacketRelay {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_AllowP2PPacketRelay>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AllowP2PPacketRelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_AllowP2PPacketRelay>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AllowP2PPacketRelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value); }
        }

        /// <summary>
        /// Here SteamIPAddress_t is matched by value, followed by ushort and bool after the leading
        /// int. GetSocketInfo and GetListenSocketInfo further down take the same struct by
        /// reference.
        /// </summary>
        public static event ILContext.Manipulator CreateListenSocket {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_CreateListenSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool) }, null), (Delegate)value); }

            // Must mirror the add accessor's four-entry array exactly. A mismatch only shows when
            // removal is attempted, not when the hook is attached.
            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_CreateListenSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool) }, null), (Delegate)value); }
        }

        /// <summary>
        /// The signature is (CSteamID, int, int, bool). The two ints are adjacent, so their order
        /// in the array is simply positional, and both entries are typeof(int).
        /// </summary>
        public static event ILContext.Manipulator CreateP2PConnectionSocket {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_CreateP2PConnectionSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateP2PConnectionSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_CreateP2PConnectionSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateP2PConnectionSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value); }
        }

        /// <summary>
        /// Differs from CreateP2PConnectionSocket in both name and signature (SteamIPAddress_t,
        /// ushort, int), so the two lookups cannot collide.
        /// </summary>
        public static event ILContext.Manipulator CreateConnectionSocket {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_CreateConnectionSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateConnectionSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int) }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_CreateConnectionSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateConnectionSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int) }, null), (Delegate)value); }
        }

        /// <summary>
        /// The socket handle is matched as SNetSocket_t by value. DestroyListenSocket below uses
        /// SNetListenSocket_t instead, and the handle types are not interchangeable in the lookup.
        /// </summary>
        public static event ILContext.Manipulator DestroySocket {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_DestroySocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroySocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(bool) }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_DestroySocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroySocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(bool) }, null), (Delegate)value); }
        }

        /// <summary>
        /// Pairs the listen-socket handle type with a trailing bool. Putting SNetSocket_t here
        /// would match no method, because reflection compares parameter types exactly.
        /// </summary>
        public static event ILContext.Manipulator DestroyListenSocket {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_DestroyListenSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroyListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(bool) }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_DestroyListenSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroyListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(bool) }, null), (Delegate)value); }
        }

        /// <summary>
        /// Matches (SNetSocket_t, byte[], uint, bool). This is the same byte[]-then-uint pair
        /// SendP2PPacket uses, but with a socket handle in front instead of a CSteamID.
        /// </summary>
        public static event ILContext.Manipulator SendDataOnSocket {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_SendDataOnSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendDataOnSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool) }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_SendDataOnSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendDataOnSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool) }, null), (Delegate)value); }
        }

        /// <summary>
        /// Only the second parameter is by-ref. The socket handle stays by value, so just that one
        /// entry needs MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator IsDataAvailableOnSocket {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_IsDataAvailableOnSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailableOnSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType() }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_IsDataAvailableOnSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailableOnSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType() }, null), (Delegate)value); }
        }

        /// <summary>
        /// Passes byte[] and uint by value before a by-ref uint. This is the same tail shape as
        /// ReadP2PPacket, minus the CSteamID and int.
        /// </summary>
        public static event ILContext.Manipulator RetrieveDataFromSocket {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_RetrieveDataFromSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveDataFromSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_RetrieveDataFromSocket>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveDataFromSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null), (Delegate)value); }
        }

        /// <summary>
        /// Takes a listen-socket handle by value, then two by-ref values: a uint and an
        /// SNetSocket_t. The by-ref wrapper goes on the socket struct type as well as on the
        /// primitive.
        /// </summary>
        public static event ILContext.Manipulator IsDataAvailable {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_IsDataAvailable>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_IsDataAvailable>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), (Delegate)value); }
        }

        /// <summary>
        /// Has the widest array among the listen-socket lookups: a handle, a byte[] and a uint by
        /// value, then a by-ref uint and a by-ref SNetSocket_t, in that order.
        /// </summary>
        public static event ILContext.Manipulator RetrieveData {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_RetrieveData>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), (Delegate)value); }

            // Repeats all five entries from add, including both MakeByRefType calls. Dropping
            // either one would make the lookup miss, so removal would no longer address the method
            // the manipulator was attached to.
            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_RetrieveData>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), (Delegate)value); }
        }

        /// <summary>
        /// Every parameter after the socket handle is by-ref: CSteamID, int, SteamIPAddress_t and
        /// ushort. Each therefore gets MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator GetSocketInfo {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_GetSocketInfo>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_GetSocketInfo>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), (Delegate)value); }
        }

        /// <summary>
        /// Like GetSocketInfo, but starts from a listen-socket handle and has only the address and
        /// port-type by-ref entries, SteamIPAddress_t and ushort.
        /// </summary>
        public static event ILContext.Manipulator GetListenSocketInfo {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_GetListenSocketInfo>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetListenSocketInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_GetListenSocketInfo>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetListenSocketInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), (Delegate)value); }
        }

        /// <summary>
        /// Takes a single SNetSocket_t, the same signature as GetMaxPacketSize below. Only the name
        /// string separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator GetSocketConnectionType {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_GetSocketConnectionType>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketConnectionType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t) }, null), (Delegate)value); }

            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_GetSocketConnectionType>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketConnectionType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t) }, null), (Delegate)value); }
        }

        /// <summary>
        /// Has the same one-entry array as GetSocketConnectionType. The generic argument is the
        /// GetMaxPacketSize hook delegate type, which must be changed together with the name
        /// string.
        /// </summary>
        public static event ILContext.Manipulator GetMaxPacketSize {
            add { HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_GetMaxPacketSize>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetMaxPacketSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t) }, null), (Delegate)value); }

            // Like every remove accessor here, hands the incoming delegate to Unmodify unchanged.
            // Detaching therefore works with the very delegate instance that was passed to add.
            remove { HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_GetMaxPacketSize>((MethodBase)typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetMaxPacketSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SNetSocket_t) }, null), (Delegate)value); }
        }
    }
}
