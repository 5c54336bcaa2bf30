/*
 * Exposes IL-manipulation events for static methods on global::Steamworks.NativeMethods that
 * belong to the ISteamNetworking and ISteamNetworkingSockets calls. Adding an
 * ILContext.Manipulator to an event finds the target method by reflection from its name and its
 * exact parameter-type list. The manipulator is then passed to HookEndpointManager.Modify, with
 * the matching On.Steamworks.NativeMethods hook delegate type as the generic argument. Removing it
 * repeats the same lookup and calls Unmodify. The class keeps no state of its own: registrations
 * are held by HookEndpointManager, and every accessor resolves its MethodBase again on each call.
 */
using System;
using System.Reflection;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// A subscriber can rewrite the IL of the target that takes a leading IntPtr, an
        /// SNetSocket_t and a by-ref uint. The last lookup type comes from
        /// typeof(uint).MakeByRefType(), which is System.UInt32&amp;. Reflection types a ref or an
        /// out uint parameter that way, so plain typeof(uint) would not match it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworking_IsDataAvailableOnSocket
        {
            add
            {
                // Static together with both Public and NonPublic lets the lookup succeed whatever
                // the target's visibility. With a null binder and null modifiers, matching falls
                // to the default binder over the exact type array. The generic argument is the On
                // hook delegate type named after this same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_IsDataAvailableOnSocket>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsDataAvailableOnSocket", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                // Repeats the lookup from add word for word, so Unmodify is aimed at the same
                // MethodBase that Modify registered against. It is given the caller's delegate, so
                // it pairs with an earlier add of that same manipulator instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_IsDataAvailableOnSocket>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsDataAvailableOnSocket", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType() }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the overload with an IntPtr, an SNetSocket_t, a byte[], a uint and a by-ref
        /// uint. Only the last uint gets MakeByRefType. Moving the by-ref marker to the other uint
        /// would describe a different signature, and GetMethod would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworking_RetrieveDataFromSocket
        {
            add
            {
                // The (MethodBase) cast turns the MethodInfo from GetMethod into the parameter
                // type Modify takes. The (Delegate) cast widens the Manipulator value in the same
                // way.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_RetrieveDataFromSocket>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_RetrieveDataFromSocket", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                // Must keep the same name string and type array as the add accessor above. If the
                // two drift apart, add and remove would resolve different methods, or one of them
                // would resolve none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_RetrieveDataFromSocket>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_RetrieveDataFromSocket", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Listen-socket form: an IntPtr, an SNetListenSocket_t, a by-ref uint and a by-ref
        /// SNetSocket_t. A struct parameter passed by ref or out also needs MakeByRefType.
        /// typeof(SNetSocket_t) alone would not match it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworking_IsDataAvailable
        {
            add
            {
                // The type array has four entries, and two of them are by-ref. Their order must
                // follow the target's declared parameter order exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_IsDataAvailable>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsDataAvailable", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_IsDataAvailable>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsDataAvailable", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Six-parameter target: IntPtr, SNetListenSocket_t, byte[], uint, by-ref uint and by-ref
        /// SNetSocket_t. The array type byte[] is matched as declared and is not by-ref.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworking_RetrieveData
        {
            add
            {
                // Here the By-ref types are the fifth and sixth entries. The first four are passed
                // by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_RetrieveData>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_RetrieveData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_RetrieveData>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_RetrieveData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The target takes an IntPtr and an SNetSocket_t, followed by four by-ref parameters:
        /// CSteamID, int, SteamIPAddress_t and ushort. Each of the four is wrapped in
        /// MakeByRefType, so the array reads, for example, CSteamID&amp; and Int32&amp;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworking_GetSocketInfo
        {
            add
            {
                // Six entries in total, four of them by-ref, in the target's declared order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetSocketInfo>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetSocketInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                // Unmodify gets the same six-entry array as Modify above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetSocketInfo>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetSocketInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same shape as GetSocketInfo, but on an SNetListenSocket_t. Only the SteamIPAddress_t and
        /// ushort outputs are by-ref; there is no CSteamID or int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworking_GetListenSocketInfo
        {
            add
            {
                // Four entries: an IntPtr, the listen socket by value, then two by-ref types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetListenSocketInfo>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetListenSocketInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetListenSocketInfo>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetListenSocketInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Only two by-value parameters, an IntPtr and an SNetSocket_t. No MakeByRefType is
        /// involved in this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworking_GetSocketConnectionType
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetSocketConnectionType>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetSocketConnectionType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetSocketConnectionType>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetSocketConnectionType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Shares its exact parameter list with ISteamNetworking_GetSocketConnectionType above, so
        /// only the name string tells the two lookups apart. A wrong name makes GetMethod return
        /// null; it does not pick up the neighbour.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworking_GetMaxPacketSize
        {
            add
            {
                // Same two-type array as the previous event; the string is the only part that
                // differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetMaxPacketSize>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetMaxPacketSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetMaxPacketSize>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetMaxPacketSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SNetSocket_t) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The target takes an IntPtr, a by-ref SteamNetworkingIPAddr, an int and a
        /// SteamNetworkingConfigValue_t array. The config array is matched as a plain array type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_CreateListenSocketIP
        {
            add
            {
                // The IP address struct is the one by-ref entry, in second position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketIP>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketIP", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketIP>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketIP", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Uses the same type array as ISteamNetworkingSockets_CreateListenSocketIP. The name
        /// string is what selects this method instead of that one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_ConnectByIPAddress
        {
            add
            {
                // Four entries: an IntPtr, a by-ref SteamNetworkingIPAddr, an int and a config
                // array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectByIPAddress>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectByIPAddress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectByIPAddress>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectByIPAddress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// No by-ref parameters: an IntPtr, two ints and a SteamNetworkingConfigValue_t array. The
        /// two ints are adjacent, so their positions need no separate check.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_CreateListenSocketP2P
        {
            add
            {
                // Both ints are typeof(int) by value. The array entry closes the list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketP2P>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketP2P", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketP2P>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketP2P", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Like ISteamNetworkingSockets_CreateListenSocketP2P, but with a by-ref
        /// SteamNetworkingIdentity inserted after the IntPtr. That makes five parameters in all.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_ConnectP2P
        {
            add
            {
                // The one by-ref entry, SteamNetworkingIdentity&, is second. The two ints and the
                // config array follow it by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectP2P>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2P", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectP2P>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2P", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Two by-value parameters: an IntPtr and an HSteamNetConnection handle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_AcceptConnection
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_AcceptConnection>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_AcceptConnection", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_AcceptConnection>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_AcceptConnection", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The target takes an IntPtr, an HSteamNetConnection, an int, a
        /// Steamworks.InteropHelp.UTF8StringHandle and a bool. The string handle is a nested type,
        /// so the typeof expression names it through InteropHelp.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_CloseConnection
        {
            add
            {
                // Five entries, all by value. The bool is the last parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CloseConnection>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseConnection", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CloseConnection>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseConnection", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Two by-value parameters: an IntPtr and an HSteamListenSocket. The handle type differs
        /// from the HSteamNetConnection used by the connection events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_CloseListenSocket
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CloseListenSocket>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseListenSocket", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamListenSocket) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CloseListenSocket>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseListenSocket", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamListenSocket) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The target takes an IntPtr, an HSteamNetConnection and a long, all by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_SetConnectionUserData
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetConnectionUserData>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionUserData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetConnectionUserData>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionUserData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same two-type array as ISteamNetworkingSockets_AcceptConnection and
        /// ISteamNetworkingSockets_FlushMessagesOnConnection. Only the name string separates these
        /// three lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_GetConnectionUserData
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetConnectionUserData>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionUserData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetConnectionUserData>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionUserData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The target takes an IntPtr, an HSteamNetConnection and a UTF8StringHandle. The handle
        /// type matches the one in the CloseConnection lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_SetConnectionName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetConnectionName>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetConnectionName>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The target takes an IntPtr, an HSteamNetConnection, a second IntPtr and an int. The
        /// second IntPtr is passed by value, the same as the first.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_GetConnectionName
        {
            add
            {
                // Four entries, none by-ref. typeof(IntPtr) appears twice, in first and third
                // position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetConnectionName>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(IntPtr), typeof(int) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetConnectionName>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(IntPtr), typeof(int) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The target takes an IntPtr, an HSteamNetConnection, an IntPtr, a uint, an int and a
        /// by-ref long. Only the final long is by-ref, as Int64&amp;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_SendMessageToConnection
        {
            add
            {
                // Six entries. The uint and int before the by-ref long are both by value, and
                // their order must match the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SendMessageToConnection>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessageToConnection", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(IntPtr), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SendMessageToConnection>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessageToConnection", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(IntPtr), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The target takes an IntPtr, an int, a SteamNetworkingMessage_t array and a long array.
        /// The long[] entry is an array type, not a by-ref long, which sets it apart from the
        /// single-message send above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_SendMessages
        {
            add
            {
                // Four entries, none by-ref. Both arrays are matched as plain array types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SendMessages>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessages", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::Steamworks.SteamNetworkingMessage_t[]), typeof(long[]) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SendMessages>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessages", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::Steamworks.SteamNetworkingMessage_t[]), typeof(long[]) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Two by-value parameters: an IntPtr and an HSteamNetConnection. This is the same list as
        /// the AcceptConnection and GetConnectionUserData lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamNetworkingSockets_FlushMessagesOnConnection
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_FlushMessagesOnConnection>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FlushMessagesOnConnection", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), (Delegate)value);
            }
            remove
            {
                // Like every remove accessor here, it resolves the method again rather than
                // reusing a stored MethodBase. Nothing is cached between add and remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_FlushMessagesOnConnection>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FlushMessagesOnConnection", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), (Delegate)value);
            }
        }
    }
}
