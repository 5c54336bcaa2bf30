/*
 * Lets callers rewrite the IL of Steamworks.SteamNetworking methods through MonoMod HookGen, each
 * event standing for one target method. Adding a handler finds the target by reflection, using its
 * name and exact parameter type list, and passes the resulting MethodBase with the
 * ILContext.Manipulator to HookEndpointManager.Modify. The On.Steamworks hook delegate type for
 * the same method is given as the generic argument. Removing a handler repeats the same lookup and
 * calls Unmodify. No lookup is cached, so every add and remove reflects over the target type
 * again.
 */
namespace IL.Steamworks {
    /// <summary>
    /// Static and without fields: all hook bookkeeping is left to HookEndpointManager, so this
    /// class holds no state of its own between calls.
    /// </summary>
    public static class SteamNetworking {
        /// <summary>
        /// IL hook for SendP2PPacket, whose five parameters are matched as CSteamID, byte[], uint,
        /// EP2PSend and int, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendP2PPacket {
            add {
                // GetMethod with a Type[] picks only a public method whose parameter types match
                // the array exactly and in order, so this array decides which SendP2PPacket is
                // hooked; the cast to MethodBase only widens the MethodInfo for Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_SendP2PPacket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("SendP2PPacket", new System.Type[] {
                    typeof(global::Steamworks.CSteamID),
                    typeof(byte[]),
                    typeof(uint),
                    typeof(global::Steamworks.EP2PSend),
                    typeof(int)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            // Removal mirrors the add path and hands the incoming delegate to Unmodify, so taking
            // a manipulator off needs the same delegate that was added.
            remove {
                // This type list must stay identical to the one in add; if the two drift apart,
                // remove resolves a different method or none, and the manipulator added earlier
                // stays in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_SendP2PPacket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("SendP2PPacket", new System.Type[] {
                    typeof(global::Steamworks.CSteamID),
                    typeof(byte[]),
                    typeof(uint),
                    typeof(global::Steamworks.EP2PSend),
                    typeof(int)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for IsP2PPacketAvailable, which takes a uint passed by reference followed by an
        /// int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsP2PPacketAvailable {
            add {
                // MakeByRefType turns uint into uint&, the type reflection reports for a ref or
                // out parameter; a plain typeof(uint) here would not match the first parameter and
                // the lookup would find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_IsP2PPacketAvailable>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("IsP2PPacketAvailable", new System.Type[] {
                    typeof(uint).MakeByRefType(),
                    typeof(int)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Same two-entry lookup as add, by-reference uint first and then int, so Unmodify
                // targets the method Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_IsP2PPacketAvailable>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("IsP2PPacketAvailable", new System.Type[] {
                    typeof(uint).MakeByRefType(),
                    typeof(int)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for ReadP2PPacket: a byte[] buffer and a uint, then a uint and a CSteamID both
        /// passed by reference, then an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadP2PPacket {
            add {
                // Two of the five entries are by-reference types; leaving off either MakeByRefType
                // would make the signature differ from the method's, so GetMethod would not return
                // it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_ReadP2PPacket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", new System.Type[] {
                    typeof(byte[]),
                    typeof(uint),
                    typeof(uint).MakeByRefType(),
                    typeof(global::Steamworks.CSteamID).MakeByRefType(),
                    typeof(int)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Reuses the exact five-type signature from add; both accessors must change
                // together if the target's parameters ever change.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_ReadP2PPacket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", new System.Type[] {
                    typeof(byte[]),
                    typeof(uint),
                    typeof(uint).MakeByRefType(),
                    typeof(global::Steamworks.CSteamID).MakeByRefType(),
                    typeof(int)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for AcceptP2PSessionWithUser, found by its single CSteamID parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AcceptP2PSessionWithUser {
            add {
                // A one-element type array still filters by parameter list, so only the method
                // taking exactly one CSteamID is chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_AcceptP2PSessionWithUser>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("AcceptP2PSessionWithUser", new System.Type[] {
                    typeof(global::Steamworks.CSteamID)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Mirror of add; handing the same delegate to Unmodify takes this manipulator off
                // AcceptP2PSessionWithUser.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_AcceptP2PSessionWithUser>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("AcceptP2PSessionWithUser", new System.Type[] {
                    typeof(global::Steamworks.CSteamID)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for CloseP2PSessionWithUser, matched on one CSteamID parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CloseP2PSessionWithUser {
            add {
                // The signature matches AcceptP2PSessionWithUser's, so only the name string tells
                // these two targets apart; a wrong name would hook the other method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_CloseP2PSessionWithUser>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PSessionWithUser", new System.Type[] {
                    typeof(global::Steamworks.CSteamID)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Same name and single CSteamID as add, so the manipulator comes off the method it
                // was put on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_CloseP2PSessionWithUser>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PSessionWithUser", new System.Type[] {
                    typeof(global::Steamworks.CSteamID)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for CloseP2PChannelWithUser, whose parameters are a CSteamID followed by an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CloseP2PChannelWithUser {
            add {
                // Compared with CloseP2PSessionWithUser, this target has an extra int; the lookup
                // depends on both the name and this two-entry list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_CloseP2PChannelWithUser>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PChannelWithUser", new System.Type[] {
                    typeof(global::Steamworks.CSteamID),
                    typeof(int)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Same CSteamID and int pair as add, so the removal reaches the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_CloseP2PChannelWithUser>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PChannelWithUser", new System.Type[] {
                    typeof(global::Steamworks.CSteamID),
                    typeof(int)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for GetP2PSessionState: a CSteamID, then a P2PSessionState_t struct passed by
        /// reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetP2PSessionState {
            add {
                // The struct parameter is matched as P2PSessionState_t&; reflection keeps
                // by-reference struct types apart from by-value ones, so MakeByRefType is
                // required.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_GetP2PSessionState>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("GetP2PSessionState", new System.Type[] {
                    typeof(global::Steamworks.CSteamID),
                    typeof(global::Steamworks.P2PSessionState_t).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Unmodify gets the same lookup result as Modify, including the by-reference
                // struct type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_GetP2PSessionState>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("GetP2PSessionState", new System.Type[] {
                    typeof(global::Steamworks.CSteamID),
                    typeof(global::Steamworks.P2PSessionState_t).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for AllowP2PPacketRelay, whose only parameter is a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AllowP2PPacketRelay {
            add {
                // The single bool entry is the whole signature filter, so an overload of this name
                // with any other parameter list would not be chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_AllowP2PPacketRelay>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("AllowP2PPacketRelay", new System.Type[] {
                    typeof(bool)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Mirror of add for the bool-taking AllowP2PPacketRelay.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_AllowP2PPacketRelay>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("AllowP2PPacketRelay", new System.Type[] {
                    typeof(bool)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for CreateListenSocket: an int, a SteamIPAddress_t passed by value, a ushort,
        /// and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateListenSocket {
            add {
                // Here the SteamIPAddress_t is by value, unlike in GetSocketInfo and
                // GetListenSocketInfo below, so it is listed without MakeByRefType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_CreateListenSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("CreateListenSocket", new System.Type[] {
                    typeof(int),
                    typeof(global::Steamworks.SteamIPAddress_t),
                    typeof(ushort),
                    typeof(bool)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // The four-type signature here must match the one in add, entry for entry and in
                // the same order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_CreateListenSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("CreateListenSocket", new System.Type[] {
                    typeof(int),
                    typeof(global::Steamworks.SteamIPAddress_t),
                    typeof(ushort),
                    typeof(bool)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for CreateP2PConnectionSocket: a CSteamID, two ints, and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateP2PConnectionSocket {
            add {
                // Order matters in the type array: CSteamID, int, int, bool must follow the
                // parameter order, not just the set of types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_CreateP2PConnectionSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("CreateP2PConnectionSocket", new System.Type[] {
                    typeof(global::Steamworks.CSteamID),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Same ordered list as add, so Unmodify targets the CreateP2PConnectionSocket that
                // Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_CreateP2PConnectionSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("CreateP2PConnectionSocket", new System.Type[] {
                    typeof(global::Steamworks.CSteamID),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for CreateConnectionSocket: a SteamIPAddress_t, a ushort, and an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateConnectionSocket {
            add {
                // It shares SteamIPAddress_t and ushort with CreateListenSocket but in a
                // three-entry list ending in int, so the name and list together decide the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_CreateConnectionSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("CreateConnectionSocket", new System.Type[] {
                    typeof(global::Steamworks.SteamIPAddress_t),
                    typeof(ushort),
                    typeof(int)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Removal repeats the three-type lookup used by add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_CreateConnectionSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("CreateConnectionSocket", new System.Type[] {
                    typeof(global::Steamworks.SteamIPAddress_t),
                    typeof(ushort),
                    typeof(int)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for DestroySocket, taking an SNetSocket_t and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroySocket {
            add {
                // The socket type listed is SNetSocket_t; DestroyListenSocket below takes
                // SNetListenSocket_t instead, so swapping the two types would stop the lookup
                // matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_DestroySocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("DestroySocket", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t),
                    typeof(bool)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Mirror of add for DestroySocket.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_DestroySocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("DestroySocket", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t),
                    typeof(bool)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for DestroyListenSocket, taking an SNetListenSocket_t and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroyListenSocket {
            add {
                // Apart from the name, only the first parameter type differs from DestroySocket's
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_DestroyListenSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("DestroyListenSocket", new System.Type[] {
                    typeof(global::Steamworks.SNetListenSocket_t),
                    typeof(bool)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Same SNetListenSocket_t and bool signature as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_DestroyListenSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("DestroyListenSocket", new System.Type[] {
                    typeof(global::Steamworks.SNetListenSocket_t),
                    typeof(bool)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for SendDataOnSocket: an SNetSocket_t, a byte[] buffer, a uint, and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendDataOnSocket {
            add {
                // Unlike SendP2PPacket, this target takes a socket handle rather than a CSteamID
                // and has four parameters, so its type array is built separately.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_SendDataOnSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("SendDataOnSocket", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t),
                    typeof(byte[]),
                    typeof(uint),
                    typeof(bool)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // The same four types in the same order as add, so the manipulator is removed from
                // SendDataOnSocket.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_SendDataOnSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("SendDataOnSocket", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t),
                    typeof(byte[]),
                    typeof(uint),
                    typeof(bool)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for IsDataAvailableOnSocket: an SNetSocket_t, then a uint passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsDataAvailableOnSocket {
            add {
                // The second entry is uint& through MakeByRefType, matching a ref or out parameter
                // on the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_IsDataAvailableOnSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailableOnSocket", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t),
                    typeof(uint).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Same two-entry lookup as add, keeping the by-reference uint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_IsDataAvailableOnSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailableOnSocket", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t),
                    typeof(uint).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for RetrieveDataFromSocket: an SNetSocket_t, a byte[], a uint, and a uint passed
        /// by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RetrieveDataFromSocket {
            add {
                // Only the last uint is by reference; the one before it is by value, and the array
                // has to reflect that difference for GetMethod to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_RetrieveDataFromSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveDataFromSocket", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t),
                    typeof(byte[]),
                    typeof(uint),
                    typeof(uint).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Mirror of add; any change to the by-value and by-reference pattern has to be
                // made in both accessors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_RetrieveDataFromSocket>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveDataFromSocket", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t),
                    typeof(byte[]),
                    typeof(uint),
                    typeof(uint).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for IsDataAvailable, which takes a listen socket, then a uint and an
        /// SNetSocket_t both passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsDataAvailable {
            add {
                // Both trailing entries use MakeByRefType; matching on SNetListenSocket_t first
                // keeps this lookup apart from IsDataAvailableOnSocket.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_IsDataAvailable>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailable", new System.Type[] {
                    typeof(global::Steamworks.SNetListenSocket_t),
                    typeof(uint).MakeByRefType(),
                    typeof(global::Steamworks.SNetSocket_t).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // The same three-type signature as add, by-reference entries included.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_IsDataAvailable>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailable", new System.Type[] {
                    typeof(global::Steamworks.SNetListenSocket_t),
                    typeof(uint).MakeByRefType(),
                    typeof(global::Steamworks.SNetSocket_t).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for RetrieveData: an SNetListenSocket_t, a byte[], a uint, then a uint and an
        /// SNetSocket_t both passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RetrieveData {
            add {
                // The signature is RetrieveDataFromSocket's with a listen socket in front and an
                // extra by-reference SNetSocket_t at the end; all five entries must line up.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_RetrieveData>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveData", new System.Type[] {
                    typeof(global::Steamworks.SNetListenSocket_t),
                    typeof(byte[]),
                    typeof(uint),
                    typeof(uint).MakeByRefType(),
                    typeof(global::Steamworks.SNetSocket_t).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Removal reuses the five-type list from add unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_RetrieveData>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveData", new System.Type[] {
                    typeof(global::Steamworks.SNetListenSocket_t),
                    typeof(byte[]),
                    typeof(uint),
                    typeof(uint).MakeByRefType(),
                    typeof(global::Steamworks.SNetSocket_t).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for GetSocketInfo: an SNetSocket_t passed by value, then a CSteamID, an int, a
        /// SteamIPAddress_t and a ushort, all four passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSocketInfo {
            add {
                // Every entry after the first is a by-reference type, and forgetting MakeByRefType
                // on any one of them stops GetMethod from matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_GetSocketInfo>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketInfo", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t),
                    typeof(global::Steamworks.CSteamID).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
                    typeof(ushort).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Mirror of add with the same four by-reference entries.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_GetSocketInfo>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketInfo", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t),
                    typeof(global::Steamworks.CSteamID).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
                    typeof(ushort).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for GetListenSocketInfo: an SNetListenSocket_t, then a SteamIPAddress_t and a
        /// ushort, both passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetListenSocketInfo {
            add {
                // The two by-reference entries match the last two of GetSocketInfo, but the listen
                // socket handle comes first and there is no CSteamID or int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_GetListenSocketInfo>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("GetListenSocketInfo", new System.Type[] {
                    typeof(global::Steamworks.SNetListenSocket_t),
                    typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
                    typeof(ushort).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Same three-type lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_GetListenSocketInfo>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("GetListenSocketInfo", new System.Type[] {
                    typeof(global::Steamworks.SNetListenSocket_t),
                    typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
                    typeof(ushort).MakeByRefType()
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for GetSocketConnectionType, matched on a single SNetSocket_t parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSocketConnectionType {
            add {
                // GetMaxPacketSize below has the same one-parameter signature, so only the name
                // string keeps the two lookups apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_GetSocketConnectionType>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketConnectionType", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Mirror of add for GetSocketConnectionType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_GetSocketConnectionType>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketConnectionType", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL hook for GetMaxPacketSize, matched on a single SNetSocket_t parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMaxPacketSize {
            add {
                // Same single-entry signature as GetSocketConnectionType; the name passed to
                // GetMethod decides which of the two is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworking.hook_GetMaxPacketSize>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("GetMaxPacketSize", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Removal repeats the name and single-type lookup used by add, so it reaches the
                // same GetMaxPacketSize.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworking.hook_GetMaxPacketSize>((System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworking).GetMethod("GetMaxPacketSize", new System.Type[] {
                    typeof(global::Steamworks.SNetSocket_t)
                }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
    }
}
