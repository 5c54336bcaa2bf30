#pragma warning disable CS1591

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Hook event for the static method taking an IntPtr and an int. Both accessors build their
        /// own copy of the Type array, and GetMethod with a Type array only matches a method whose
        /// parameters are exactly those types in that order. Any edit to one copy must therefore be
        /// made to the other.
        /// </summary>
        public static event hook_ISteamMusicRemote_SetCurrentPlaylistEntry ISteamMusicRemote_SetCurrentPlaylistEntry {
            add {
                // The global:: prefix is required because this code sits inside namespace
                // On.Steamworks, where a bare Steamworks.NativeMethods would bind to this hook
                // class rather than the target. The binding flags accept public and non-public
                // methods but only static ones. The two nulls are the default binder and no
                // parameter modifiers, so the name and Type array alone pick the method, and
                // GetMethod returns null when nothing matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMusicRemote_SetCurrentPlaylistEntry>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamMusicRemote_SetCurrentPlaylistEntry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(int) }, null),
                    value
                );
            }
            // Removal runs the lookup again instead of reusing a stored MethodInfo, so Remove
            // resolves the same method that Add did only while both Type arrays agree. With -= the
            // value reaching Remove is whatever delegate the caller passes, so it has to be the
            // one given earlier to +=.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMusicRemote_SetCurrentPlaylistEntry>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamMusicRemote_SetCurrentPlaylistEntry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target whose only parameter is an IntPtr, the shortest signature in
        /// this file. Every lookup in the file starts with IntPtr, so that entry is never the part
        /// that tells two targets apart.
        /// </summary>
        public static event hook_ISteamMusicRemote_PlaylistDidChange ISteamMusicRemote_PlaylistDidChange {
            add {
                // Even with a single parameter the one-element Type array must stay. Dropping the
                // types argument would switch to the name-only GetMethod overload, which throws
                // AmbiguousMatchException when more than one static method of that name exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMusicRemote_PlaylistDidChange>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamMusicRemote_PlaylistDidChange", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr) }, null),
                    value
                );
            }
            // Same single-entry lookup as the add accessor, so both resolve one MethodInfo for the
            // shared name and signature.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMusicRemote_PlaylistDidChange>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamMusicRemote_PlaylistDidChange", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a six-parameter target: IntPtr, CSteamID, byte[], uint, EP2PSend and int.
        /// All six are taken by value, so no entry uses MakeByRefType.
        /// </summary>
        public static event hook_ISteamNetworking_SendP2PPacket ISteamNetworking_SendP2PPacket {
            add {
                // Entries are matched by position, not merely by count. Swapping the uint and int
                // entries, for example, still gives six types but describes a different signature,
                // and the lookup would then find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_SendP2PPacket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_SendP2PPacket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(global::Steamworks.EP2PSend), typeof(int) }, null),
                    value
                );
            }
            // Must list the same six types in the same order as the add accessor. Otherwise the
            // method passed to Remove can differ from the one the hook was added on.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_SendP2PPacket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_SendP2PPacket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(global::Steamworks.EP2PSend), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target whose second parameter is passed by reference. Reflection
        /// reports that parameter's type as uint&amp; rather than uint, and MakeByRefType produces
        /// exactly that type. Reflection does not tell ref from out, so a uint&amp; entry fits
        /// either modifier on the target.
        /// </summary>
        public static event hook_ISteamNetworking_IsP2PPacketAvailable ISteamNetworking_IsP2PPacketAvailable {
            add {
                // With typeof(uint) in place of typeof(uint).MakeByRefType(), the array would not
                // match the target's signature and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_IsP2PPacketAvailable>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_IsP2PPacketAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(uint).MakeByRefType(), typeof(int) }, null),
                    value
                );
            }
            // Keeps the MakeByRefType call on the middle entry, matching the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_IsP2PPacketAvailable>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_IsP2PPacketAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(uint).MakeByRefType(), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a six-parameter target mixing value and by-ref entries: [IntPtr, byte[],
        /// uint, uint&amp;, CSteamID&amp;, int]. The byte[] entry matches a plain array parameter.
        /// Only the fourth and fifth entries are by-ref.
        /// </summary>
        public static event hook_ISteamNetworking_ReadP2PPacket ISteamNetworking_ReadP2PPacket {
            add {
                // CSteamID&, made from CSteamID by MakeByRefType, is a different Type from
                // CSteamID, just as uint& differs from uint. Each by-ref entry has to be marked on
                // its own.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_ReadP2PPacket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_ReadP2PPacket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int) }, null),
                    value
                );
            }
            // Repeats the mixed array exactly, by-ref markers included, so removal resolves the
            // same method as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_ReadP2PPacket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_ReadP2PPacket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target taking an IntPtr and a CSteamID, both by value.
        /// </summary>
        public static event hook_ISteamNetworking_AcceptP2PSessionWithUser ISteamNetworking_AcceptP2PSessionWithUser {
            add {
                // This Type array is identical to the one in the CloseP2PSessionWithUser hook
                // below. Only the name string separates the two lookups, so it must be spelled
                // exactly in both accessors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_AcceptP2PSessionWithUser>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_AcceptP2PSessionWithUser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null),
                    value
                );
            }
            // Same name and two-entry array as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_AcceptP2PSessionWithUser>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_AcceptP2PSessionWithUser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with the same [IntPtr, CSteamID] parameters as
        /// AcceptP2PSessionWithUser. The name string is the only difference between the two
        /// lookups.
        /// </summary>
        public static event hook_ISteamNetworking_CloseP2PSessionWithUser ISteamNetworking_CloseP2PSessionWithUser {
            add {
                // Copying this block for a new hook needs three edits: the delegate type argument,
                // the name string and the Type array. Leaving any one unchanged keeps pointing at
                // the copied target or finds none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_CloseP2PSessionWithUser>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_CloseP2PSessionWithUser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null),
                    value
                );
            }
            // Uses the same name string as the add accessor, since that string alone separates
            // this target from AcceptP2PSessionWithUser.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_CloseP2PSessionWithUser>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_CloseP2PSessionWithUser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with [IntPtr, CSteamID, int]. It shares its first two entries
        /// with the two session hooks above and adds a trailing int by value.
        /// </summary>
        public static event hook_ISteamNetworking_CloseP2PChannelWithUser ISteamNetworking_CloseP2PChannelWithUser {
            add {
                // Because GetMethod needs an exact match, this three-entry array does not pick up
                // a two-parameter method of the same name, and the two-entry session arrays above
                // do not pick up this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_CloseP2PChannelWithUser>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_CloseP2PChannelWithUser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int) }, null),
                    value
                );
            }
            // Same three-entry array as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_CloseP2PChannelWithUser>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_CloseP2PChannelWithUser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target whose last parameter is a P2PSessionState_t struct passed by
        /// reference, written in the array as P2PSessionState_t&amp; through MakeByRefType.
        /// </summary>
        public static event hook_ISteamNetworking_GetP2PSessionState ISteamNetworking_GetP2PSessionState {
            add {
                // A struct passed by value and the same struct by reference are different
                // parameter types to reflection, so the by-ref marker here is what lets this
                // lookup match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_GetP2PSessionState>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_GetP2PSessionState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.P2PSessionState_t).MakeByRefType() }, null),
                    value
                );
            }
            // Keeps the by-ref struct entry identical to the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_GetP2PSessionState>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_GetP2PSessionState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.P2PSessionState_t).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target taking an IntPtr and a bool, both by value.
        /// </summary>
        public static event hook_ISteamNetworking_AllowP2PPacketRelay ISteamNetworking_AllowP2PPacketRelay {
            add {
                // The bool entry is matched as System.Boolean. How the target marshals that bool
                // does not change its reflected parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_AllowP2PPacketRelay>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_AllowP2PPacketRelay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(bool) }, null),
                    value
                );
            }
            // Same two-entry array as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_AllowP2PPacketRelay>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_AllowP2PPacketRelay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a five-parameter target with [IntPtr, int, SteamIPAddress_t, ushort,
        /// bool], all by value.
        /// </summary>
        public static event hook_ISteamNetworking_CreateListenSocket ISteamNetworking_CreateListenSocket {
            add {
                // ushort is matched as System.UInt16. Writing int or uint for that entry would
                // describe a different signature and the lookup would fail.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_CreateListenSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_CreateListenSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool) }, null),
                    value
                );
            }
            // Repeats the five entries in order, with ushort fourth and bool last.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_CreateListenSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_CreateListenSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with [IntPtr, CSteamID, int, int, bool]. Its two int entries sit
        /// side by side, so only their count and position are checked, not what each one means.
        /// </summary>
        public static event hook_ISteamNetworking_CreateP2PConnectionSocket ISteamNetworking_CreateP2PConnectionSocket {
            add {
                // Changing the parameter count of this target, for instance dropping one int,
                // means this array and the one in remove must both lose that entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_CreateP2PConnectionSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_CreateP2PConnectionSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool) }, null),
                    value
                );
            }
            // Same five entries as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_CreateP2PConnectionSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_CreateP2PConnectionSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with [IntPtr, SteamIPAddress_t, ushort, int]. It shares the
        /// address and ushort pair with CreateListenSocket but in a different position, which is
        /// enough to keep the two signatures apart.
        /// </summary>
        public static event hook_ISteamNetworking_CreateConnectionSocket ISteamNetworking_CreateConnectionSocket {
            add {
                // The SteamIPAddress_t entry is by value here, unlike the by-ref SteamIPAddress_t&
                // entries in the socket-info hooks further down.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_CreateConnectionSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_CreateConnectionSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int) }, null),
                    value
                );
            }
            // Same four entries as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_CreateConnectionSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_CreateConnectionSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with [IntPtr, SNetSocket_t, bool]. The DestroyListenSocket hook
        /// below has the same shape, with SNetListenSocket_t in place of SNetSocket_t.
        /// </summary>
        public static event hook_ISteamNetworking_DestroySocket ISteamNetworking_DestroySocket {
            add {
                // The two handle types are distinct Types to reflection, so this lookup cannot
                // resolve the listen-socket method even if the names were swapped by mistake. It
                // would just find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_DestroySocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_DestroySocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(bool) }, null),
                    value
                );
            }
            // Keeps SNetSocket_t as the handle entry, matching the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_DestroySocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_DestroySocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with [IntPtr, SNetListenSocket_t, bool], the listen-socket
        /// counterpart of DestroySocket.
        /// </summary>
        public static event hook_ISteamNetworking_DestroyListenSocket ISteamNetworking_DestroyListenSocket {
            add {
                // The handle entry must be SNetListenSocket_t. Using SNetSocket_t here would not
                // match this target's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_DestroyListenSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_DestroyListenSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(bool) }, null),
                    value
                );
            }
            // Same three entries as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_DestroyListenSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_DestroyListenSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with [IntPtr, SNetSocket_t, byte[], uint, bool]. It repeats the
        /// byte[]-then-uint pattern of the P2P send hook but takes a socket handle instead of a
        /// CSteamID.
        /// </summary>
        public static event hook_ISteamNetworking_SendDataOnSocket ISteamNetworking_SendDataOnSocket {
            add {
                // byte[] is matched as the array type System.Byte[]. A target parameter declared
                // as a pointer or by-ref byte would not match this entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_SendDataOnSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_SendDataOnSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool) }, null),
                    value
                );
            }
            // Same five entries as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_SendDataOnSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_SendDataOnSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with [IntPtr, SNetSocket_t, uint&amp;]. The last entry is by-ref
        /// through MakeByRefType.
        /// </summary>
        public static event hook_ISteamNetworking_IsDataAvailableOnSocket ISteamNetworking_IsDataAvailableOnSocket {
            add {
                // Compared with the IsDataAvailable hook below, this signature takes an
                // SNetSocket_t and has one by-ref entry. That one takes an SNetListenSocket_t and
                // has two, so the lookups cannot cross.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_IsDataAvailableOnSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_IsDataAvailableOnSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType() }, null),
                    value
                );
            }
            // Same three entries, with the trailing uint& kept.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_IsDataAvailableOnSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_IsDataAvailableOnSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with [IntPtr, SNetSocket_t, byte[], uint, uint&amp;]. It is the
        /// socket-handle form of the buffer-read signature, with one trailing by-ref uint.
        /// </summary>
        public static event hook_ISteamNetworking_RetrieveDataFromSocket ISteamNetworking_RetrieveDataFromSocket {
            add {
                // The by-value uint and the by-ref uint& that follow it are different Types. Their
                // order has to stay as written.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_RetrieveDataFromSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_RetrieveDataFromSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null),
                    value
                );
            }
            // Same five entries as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_RetrieveDataFromSocket>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_RetrieveDataFromSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with [IntPtr, SNetListenSocket_t, uint&amp;, SNetSocket_t&amp;].
        /// It takes a listen-socket handle by value and has two by-ref entries.
        /// </summary>
        public static event hook_ISteamNetworking_IsDataAvailable ISteamNetworking_IsDataAvailable {
            add {
                // The fourth entry is SNetSocket_t&, a by-ref form of the plain socket handle
                // type, while the second is the listen-socket type by value. Both handle types
                // appear in one signature here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_IsDataAvailable>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_IsDataAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null),
                    value
                );
            }
            // Same four entries, both by-ref markers included.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_IsDataAvailable>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_IsDataAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with [IntPtr, SNetListenSocket_t, byte[], uint, uint&amp;,
        /// SNetSocket_t&amp;]. It extends the IsDataAvailable shape with a byte[] and a by-value
        /// uint before the two by-ref entries.
        /// </summary>
        public static event hook_ISteamNetworking_RetrieveData ISteamNetworking_RetrieveData {
            add {
                // With six entries and two by-ref markers, this is one of the longer arrays in the
                // file, and a shifted or unmarked entry here only fails when the lookup returns
                // null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_RetrieveData>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_RetrieveData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null),
                    value
                );
            }
            // Same six entries in the same order as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_RetrieveData>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_RetrieveData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with [IntPtr, SNetSocket_t, CSteamID&amp;, int&amp;,
        /// SteamIPAddress_t&amp;, ushort&amp;]. Four of its six entries are by-ref, the most of any
        /// lookup in this file.
        /// </summary>
        public static event hook_ISteamNetworking_GetSocketInfo ISteamNetworking_GetSocketInfo {
            add {
                // Every entry after the handle goes through MakeByRefType. Missing the marker on
                // any one of the four would make the array fail to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_GetSocketInfo>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_GetSocketInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null),
                    value
                );
            }
            // Repeats all four by-ref entries exactly as in the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_GetSocketInfo>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_GetSocketInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with [IntPtr, SNetListenSocket_t, SteamIPAddress_t&amp;,
        /// ushort&amp;]. It shares the last two by-ref entries with GetSocketInfo but takes a
        /// listen-socket handle and omits the CSteamID&amp; and int&amp; entries.
        /// </summary>
        public static event hook_ISteamNetworking_GetListenSocketInfo ISteamNetworking_GetListenSocketInfo {
            add {
                // The handle entry is SNetListenSocket_t, which keeps this lookup apart from
                // GetSocketInfo even apart from the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_GetListenSocketInfo>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_GetListenSocketInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null),
                    value
                );
            }
            // Same four entries as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_GetListenSocketInfo>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_GetListenSocketInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hook event for a target with [IntPtr, SNetSocket_t], both by value. It is the last hook
        /// in this class.
        /// </summary>
        public static event hook_ISteamNetworking_GetSocketConnectionType ISteamNetworking_GetSocketConnectionType {
            add {
                // The handle entry is by value here, unlike the SNetSocket_t& entries in
                // IsDataAvailable and RetrieveData.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworking_GetSocketConnectionType>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_GetSocketConnectionType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetSocket_t) }, null),
                    value
                );
            }
            // Same two entries as the add accessor, so removal resolves the method the hook was
            // added on.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworking_GetSocketConnectionType>(
                    typeof(global::Steamworks.NativeMethods)
                        .GetMethod("ISteamNetworking_GetSocketConnectionType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.SNetSocket_t) }, null),
                    value
                );
            }
        }
    }
}
