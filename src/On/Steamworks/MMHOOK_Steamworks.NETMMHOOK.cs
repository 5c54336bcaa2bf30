/*
 * Exposes selected native lobby and server-browser entry points of Steamworks.NativeMethods as
 * static events, so a handler attached with += is installed as a runtime hook on that method and
 * one detached with -= is taken off again. None of the events has a backing field. Their add and
 * remove accessors find the target method by reflection from its exact name and ordered parameter
 * types. They then pass that method and the handler to MonoMod's HookEndpointManager, which holds
 * all hook state. The lookup is repeated in both accessors, so an event's two type lists must stay
 * identical for a removal to reach the method its addition hooked.
 */
namespace On.Steamworks {
    /// <summary>
    /// Hooks for <see cref="global::Steamworks.NativeMethods"/>.
    /// </summary>
    public static partial class NativeMethods {
        /// <summary>Hook for <c>public static extern bool ISteamMatchmaking_DeleteLobbyData(nint param0, CSteamID steamIDLobby, InteropHelp.UTF8StringHandle pchKey)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <param name="pchKey">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmaking_DeleteLobbyData ISteamMatchmaking_DeleteLobbyData {
            // Runs on every += of this event. There is no backing field, so nothing in this class
            // stores the handler. The event therefore cannot be raised or enumerated from here,
            // and the hook exists only inside HookEndpointManager.
            add {
                // The flags search public and non-public static members, so the method is found
                // whatever access it is declared with. The null binder and null modifier array
                // leave matching to the default rules, so only the name and the ordered list of
                // nint, CSteamID and UTF8StringHandle decide which method is hooked. If nothing
                // matches, GetMethod yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_DeleteLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_DeleteLobbyData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            // Runs on every -= of this event. It does not reuse anything from the add accessor;
            // the target method is resolved again from scratch.
            remove {
                // Must mirror the add accessor's lookup exactly. If this type list drifted from
                // the one above, GetMethod would resolve a different overload or none, and the
                // handler would not be taken off the method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_DeleteLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_DeleteLobbyData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern System.IntPtr ISteamMatchmaking_GetLobbyMemberData(nint param0, CSteamID steamIDLobby, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchKey)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <param name="steamIDUser">The parameter passed to the method normally.</param>
        /// <param name="pchKey">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmaking_GetLobbyMemberData ISteamMatchmaking_GetLobbyMemberData {
            // Handlers for this hook see the nint first argument, the lobby ID, the member ID and
            // the key handle, in that order. The two CSteamID parameters share a type and are told
            // apart only by position.
            add {
                // The IntPtr return type plays no part in the lookup, because GetMethod matches on
                // name and parameter types alone. The four-entry list must therefore list CSteamID
                // twice, lobby before user, to select this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyMemberData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyMemberData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            // Detaches a handler from the member-data read hook; the method is resolved afresh by
            // the same name and four parameter types.
            remove {
                // The list repeats the add accessor's nint, CSteamID, CSteamID, UTF8StringHandle
                // order exactly; any mismatch makes removal target a different or absent method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyMemberData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyMemberData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern void ISteamMatchmaking_SetLobbyMemberData(nint param0, CSteamID steamIDLobby, InteropHelp.UTF8StringHandle pchKey, InteropHelp.UTF8StringHandle pchValue)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <param name="pchKey">The parameter passed to the method normally.</param>
        /// <param name="pchValue">The parameter passed to the method normally.</param>
        public static event hook_ISteamMatchmaking_SetLobbyMemberData ISteamMatchmaking_SetLobbyMemberData {
            // The key and the value arrive as two UTF8StringHandle parameters, key first. Because
            // both have the same type, the type list cannot detect if the two were ever swapped in
            // the extern declaration; only the order of the declaration itself fixes their
            // meaning.
            add {
                // This is a void method, but that makes no difference to the lookup. The lookup
                // uses only the name and the list nint, CSteamID, UTF8StringHandle,
                // UTF8StringHandle, and the hooked delegate type is what governs the missing
                // return value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyMemberData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyMemberData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            // Removes a handler from the member-data write hook by repeating the reflection lookup
            // used when it was added.
            remove {
                // Same four-entry type list as the add accessor above; both duplicated
                // UTF8StringHandle entries must stay in place for the method to resolve.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyMemberData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyMemberData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern bool ISteamMatchmaking_SendLobbyChatMsg(nint param0, CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <param name="pvMsgBody">The parameter passed to the method normally.</param>
        /// <param name="cubMsgBody">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmaking_SendLobbyChatMsg ISteamMatchmaking_SendLobbyChatMsg {
            // The message body is passed as byte[], a reference type, so a hook receives the
            // caller's own buffer. Any write a handler makes into it changes the caller's array
            // too. The int that follows carries the body length as a separate value.
            add {
                // The byte[] entry is given as the array type itself, not as a by-ref type. The
                // extern takes the array by value, unlike the out parameters of the chat-entry and
                // game-server readers further down.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_SendLobbyChatMsg>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SendLobbyChatMsg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(int) }, null), value);
            }
            // Detaches a handler from the chat-send hook; the lookup is rebuilt from the same name
            // and type list.
            remove {
                // Keeps the nint, CSteamID, byte[], int list identical to the add accessor so the
                // same method is resolved for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_SendLobbyChatMsg>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SendLobbyChatMsg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(int) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern int ISteamMatchmaking_GetLobbyChatEntry(nint param0, CSteamID steamIDLobby, int iChatID, out CSteamID pSteamIDUser, byte[] pvData, int cubData, out EChatEntryType peChatEntryType)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <param name="iChatID">The parameter passed to the method normally.</param>
        /// <param name="pSteamIDUser">The parameter passed to the method normally.</param>
        /// <param name="pvData">The parameter passed to the method normally.</param>
        /// <param name="cubData">The parameter passed to the method normally.</param>
        /// <param name="peChatEntryType">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmaking_GetLobbyChatEntry ISteamMatchmaking_GetLobbyChatEntry {
            // The extern has two out parameters, the sender's CSteamID and the entry type. A
            // handler's delegate must also declare these as out, and the int chat index comes
            // before them in the list.
            add {
                // Reflection represents out parameters as by-ref types, so CSteamID and
                // EChatEntryType are wrapped with MakeByRefType. Without that wrapping, GetMethod
                // would look for by-value parameters in those positions and find no match. The
                // list does not distinguish out from ref, only by-ref from by-value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyChatEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyChatEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(byte[]), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType() }, null), value);
            }
            // Removes a handler from the chat-entry read hook, again resolving the method by
            // reflection.
            remove {
                // The two MakeByRefType calls must appear here exactly as in the add accessor. A
                // by-value entry in either position would make the lookup miss the method this
                // handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyChatEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyChatEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(byte[]), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType() }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern bool ISteamMatchmaking_RequestLobbyData(nint param0, CSteamID steamIDLobby)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmaking_RequestLobbyData ISteamMatchmaking_RequestLobbyData {
            // The lookup key is just nint and CSteamID. That same two-entry list also fits
            // GetLobbyOwner and GetLobbyMemberLimit below, so only the method name string keeps
            // these hooks apart.
            add {
                // Resolves the lobby-data request method, which returns bool. A mistyped name
                // string would silently pick nothing rather than one of the look-alike
                // two-parameter methods, since the name must match exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_RequestLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RequestLobbyData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            // Detaches a handler from the lobby-data request hook by repeating the lookup.
            remove {
                // Identical two-entry list to the add accessor; the name string is what separates
                // this method from others with the same parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_RequestLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RequestLobbyData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern void ISteamMatchmaking_SetLobbyGameServer(nint param0, CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, CSteamID steamIDGameServer)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <param name="unGameServerIP">The parameter passed to the method normally.</param>
        /// <param name="unGameServerPort">The parameter passed to the method normally.</param>
        /// <param name="steamIDGameServer">The parameter passed to the method normally.</param>
        public static event hook_ISteamMatchmaking_SetLobbyGameServer ISteamMatchmaking_SetLobbyGameServer {
            // Parameter order in the list is lobby ID, server IP as uint, server port as ushort,
            // then the server's CSteamID. This follows the extern's declaration, and the two
            // CSteamID entries are told apart by position.
            add {
                // The IP and port entries are the exact unsigned widths the extern declares, uint
                // and ushort. The default binder is left to match them against the extern's
                // declared parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            // Removes a handler from the game-server write hook, resolving the method again by
            // name and types.
            remove {
                // Same five-entry list as the add accessor; keep the two in step or removal
                // resolves something else.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern bool ISteamMatchmaking_GetLobbyGameServer(nint param0, CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out CSteamID psteamIDGameServer)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <param name="punGameServerIP">The parameter passed to the method normally.</param>
        /// <param name="punGameServerPort">The parameter passed to the method normally.</param>
        /// <param name="psteamIDGameServer">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmaking_GetLobbyGameServer ISteamMatchmaking_GetLobbyGameServer {
            // The element types mirror SetLobbyGameServer's IP, port and server ID. Here each one
            // is an out parameter, so the hook's delegate receives them by reference. The bool
            // result stands apart from those outputs.
            add {
                // All three trailing entries are wrapped with MakeByRefType because they are out
                // parameters. Listing plain uint, ushort and CSteamID would describe by-value
                // parameters and fail to match this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
            }
            // Detaches a handler from the game-server read hook with a fresh reflection lookup.
            remove {
                // Repeats the three MakeByRefType wrappings from the add accessor; dropping any
                // one would make this lookup miss the hooked method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern bool ISteamMatchmaking_SetLobbyMemberLimit(nint param0, CSteamID steamIDLobby, int cubData)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <param name="cubData">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmaking_SetLobbyMemberLimit ISteamMatchmaking_SetLobbyMemberLimit {
            // The limit travels as an int named cubData in the extern. Parameter names play no
            // part in GetMethod matching, so only the int type in third position matters here.
            add {
                // Resolves the member-limit setter from nint, CSteamID, int. The name string is
                // what separates it from other methods with a lobby ID followed by an int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyMemberLimit>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyMemberLimit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            // Removes a handler from the member-limit setter hook by rebuilding the same lookup.
            remove {
                // Keep this three-entry list identical to the add accessor's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyMemberLimit>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyMemberLimit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern int ISteamMatchmaking_GetLobbyMemberLimit(nint param0, CSteamID steamIDLobby)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmaking_GetLobbyMemberLimit ISteamMatchmaking_GetLobbyMemberLimit {
            // Returns the limit as int and takes only the nint first argument and the lobby ID.
            // That is the same parameter list as RequestLobbyData and GetLobbyOwner, so the name
            // string alone selects it.
            add {
                // Two-entry lookup for the member-limit getter; the int return type does not take
                // part in matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyMemberLimit>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyMemberLimit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            // Detaches a handler from the member-limit getter hook.
            remove {
                // Mirrors the add accessor's nint, CSteamID list so removal reaches the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyMemberLimit>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyMemberLimit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern bool ISteamMatchmaking_SetLobbyType(nint param0, CSteamID steamIDLobby, ELobbyType eLobbyType)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <param name="eLobbyType">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmaking_SetLobbyType ISteamMatchmaking_SetLobbyType {
            // The lobby type is given as the ELobbyType enum itself, as the extern declares it.
            // The lookup names that enum type rather than a numeric type.
            add {
                // Three-entry lookup: nint, lobby ID, then the ELobbyType enum. It differs from
                // SetLobbyJoinable's list only in its last entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ELobbyType) }, null), value);
            }
            // Removes a handler from the lobby-type setter hook with a repeated lookup.
            remove {
                // Same list as the add accessor, including the enum type as the last entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ELobbyType) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern bool ISteamMatchmaking_SetLobbyJoinable(nint param0, CSteamID steamIDLobby, bool bLobbyJoinable)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <param name="bLobbyJoinable">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmaking_SetLobbyJoinable ISteamMatchmaking_SetLobbyJoinable {
            // The joinable flag is a plain bool passed by value, and the call returns bool as
            // well.
            add {
                // Resolves the joinable setter from nint, CSteamID, bool. The last entry must be
                // bool to distinguish this shape from the int and enum variants nearby, in
                // addition to the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyJoinable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyJoinable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
            // Detaches a handler from the joinable setter hook.
            remove {
                // Repeats the nint, CSteamID, bool list from the add accessor exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyJoinable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyJoinable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern CSteamID ISteamMatchmaking_GetLobbyOwner(nint param0, CSteamID steamIDLobby)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmaking_GetLobbyOwner ISteamMatchmaking_GetLobbyOwner {
            // Returns the owner as a CSteamID struct, by value. Its parameter list is the
            // two-entry shape shared with RequestLobbyData and GetLobbyMemberLimit.
            add {
                // The lookup cannot use the CSteamID return type to tell this method apart; only
                // the name string distinguishes it from the other nint, CSteamID methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyOwner>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            // Removes a handler from the owner getter hook.
            remove {
                // Identical two-entry list to the add accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyOwner>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern bool ISteamMatchmaking_SetLobbyOwner(nint param0, CSteamID steamIDLobby, CSteamID steamIDNewOwner)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <param name="steamIDNewOwner">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmaking_SetLobbyOwner ISteamMatchmaking_SetLobbyOwner {
            // Takes the lobby ID followed by the new owner's CSteamID. Both are the same struct
            // type, so their meaning comes only from their position in the extern.
            add {
                // The list nint, CSteamID, CSteamID is exactly the one SetLinkedLobby uses below.
                // A wrong name string could therefore hook the other method without any type
                // mismatch to reveal it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyOwner>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            // Detaches a handler from the owner setter hook.
            remove {
                // Same three-entry list as the add accessor; the name string must also stay the
                // same as there.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyOwner>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern bool ISteamMatchmaking_SetLinkedLobby(nint param0, CSteamID steamIDLobby, CSteamID steamIDLobbyDependent)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobby">The parameter passed to the method normally.</param>
        /// <param name="steamIDLobbyDependent">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmaking_SetLinkedLobby ISteamMatchmaking_SetLinkedLobby {
            // Takes the lobby ID then a dependent lobby ID, again two CSteamID values whose roles
            // depend only on order.
            add {
                // This shares its exact parameter list with SetLobbyOwner, so the name string is
                // the only thing selecting this method over that one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_SetLinkedLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLinkedLobby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            // Removes a handler from the linked-lobby hook by repeating the lookup.
            remove {
                // Keep the name and the nint, CSteamID, CSteamID list identical to the add
                // accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLinkedLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLinkedLobby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern HServerListRequest ISteamMatchmakingServers_RequestInternetServerList(nint param0, AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="iApp">The parameter passed to the method normally.</param>
        /// <param name="ppchFilters">The parameter passed to the method normally.</param>
        /// <param name="nFilters">The parameter passed to the method normally.</param>
        /// <param name="pRequestServersResponse">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmakingServers_RequestInternetServerList ISteamMatchmakingServers_RequestInternetServerList {
            // The request returns an HServerListRequest handle, the same type
            // ISteamMatchmakingServers_ReleaseRequest takes. A handler here and one on that
            // release hook can therefore follow a request by its handle value from creation to
            // release.
            add {
                // Five-entry list: nint, AppId_t, then the filter pointer as nint, the filter
                // count as uint, and the response pointer as nint. The filter and response
                // pointers share the nint type, so the lookup could not detect them being swapped.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmakingServers_RequestInternetServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestInternetServerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.AppId_t), typeof(nint), typeof(uint), typeof(nint) }, null), value);
            }
            // Detaches a handler from the internet server-list hook.
            remove {
                // Repeats the five-entry list of the add accessor; Friends, Favorites, History and
                // Spectator use the same list, so the name string must also match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RequestInternetServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestInternetServerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.AppId_t), typeof(nint), typeof(uint), typeof(nint) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern HServerListRequest ISteamMatchmakingServers_RequestLANServerList(nint param0, AppId_t iApp, nint pRequestServersResponse)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="iApp">The parameter passed to the method normally.</param>
        /// <param name="pRequestServersResponse">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmakingServers_RequestLANServerList ISteamMatchmakingServers_RequestLANServerList {
            // Unlike the other server-list requests, this one takes no filter pointer or filter
            // count. It carries only the app ID and the response pointer after the first nint.
            add {
                // Three-entry list nint, AppId_t, nint. It is the only request in this group
                // without the filter pair, so a five-entry list here would find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmakingServers_RequestLANServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestLANServerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.AppId_t), typeof(nint) }, null), value);
            }
            // Removes a handler from the LAN server-list hook.
            remove {
                // Same three-entry list as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RequestLANServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestLANServerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.AppId_t), typeof(nint) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern HServerListRequest ISteamMatchmakingServers_RequestFriendsServerList(nint param0, AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="iApp">The parameter passed to the method normally.</param>
        /// <param name="ppchFilters">The parameter passed to the method normally.</param>
        /// <param name="nFilters">The parameter passed to the method normally.</param>
        /// <param name="pRequestServersResponse">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmakingServers_RequestFriendsServerList ISteamMatchmakingServers_RequestFriendsServerList {
            // Same five parameters and HServerListRequest result as the internet request. The list
            // of types alone cannot distinguish the two, so the name string decides.
            add {
                // Resolves the friends server-list request; its type list is shared with the
                // internet, favorites, history and spectator requests.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmakingServers_RequestFriendsServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFriendsServerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.AppId_t), typeof(nint), typeof(uint), typeof(nint) }, null), value);
            }
            // Detaches a handler from the friends server-list hook with a fresh lookup.
            remove {
                // Must stay identical to the add accessor, both in the name string and in the five
                // types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RequestFriendsServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFriendsServerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.AppId_t), typeof(nint), typeof(uint), typeof(nint) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern HServerListRequest ISteamMatchmakingServers_RequestFavoritesServerList(nint param0, AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="iApp">The parameter passed to the method normally.</param>
        /// <param name="ppchFilters">The parameter passed to the method normally.</param>
        /// <param name="nFilters">The parameter passed to the method normally.</param>
        /// <param name="pRequestServersResponse">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmakingServers_RequestFavoritesServerList ISteamMatchmakingServers_RequestFavoritesServerList {
            // Another five-parameter request returning a handle. A handle it produces may later
            // reach the ISteamMatchmakingServers_ReleaseRequest hook.
            add {
                // Lookup for the favorites server-list request; only the name string separates it
                // from the four sibling requests with the same type list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmakingServers_RequestFavoritesServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFavoritesServerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.AppId_t), typeof(nint), typeof(uint), typeof(nint) }, null), value);
            }
            // Removes a handler from the favorites server-list hook.
            remove {
                // Repeats the add accessor's name and five-entry list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RequestFavoritesServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFavoritesServerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.AppId_t), typeof(nint), typeof(uint), typeof(nint) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern HServerListRequest ISteamMatchmakingServers_RequestHistoryServerList(nint param0, AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="iApp">The parameter passed to the method normally.</param>
        /// <param name="ppchFilters">The parameter passed to the method normally.</param>
        /// <param name="nFilters">The parameter passed to the method normally.</param>
        /// <param name="pRequestServersResponse">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmakingServers_RequestHistoryServerList ISteamMatchmakingServers_RequestHistoryServerList {
            // Shares its parameter order with the other filtered requests. The filter count is a
            // uint sitting between the two nint pointers.
            add {
                // Resolves the history server-list request by name, since its types match the
                // other filtered requests exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmakingServers_RequestHistoryServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestHistoryServerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.AppId_t), typeof(nint), typeof(uint), typeof(nint) }, null), value);
            }
            // Detaches a handler from the history server-list hook.
            remove {
                // Same name and type list as the add accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RequestHistoryServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestHistoryServerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.AppId_t), typeof(nint), typeof(uint), typeof(nint) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern HServerListRequest ISteamMatchmakingServers_RequestSpectatorServerList(nint param0, AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="iApp">The parameter passed to the method normally.</param>
        /// <param name="ppchFilters">The parameter passed to the method normally.</param>
        /// <param name="nFilters">The parameter passed to the method normally.</param>
        /// <param name="pRequestServersResponse">The parameter passed to the method normally.</param>
        /// <returns>The value to be returned by the method.</returns>
        public static event hook_ISteamMatchmakingServers_RequestSpectatorServerList ISteamMatchmakingServers_RequestSpectatorServerList {
            // Last of the filtered requests. It follows the same app ID, filter pointer, filter
            // count and response pointer layout, and also returns an HServerListRequest.
            add {
                // Resolves the spectator server-list request; the five-entry list cannot tell it
                // from its siblings, so the name string must be exact.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmakingServers_RequestSpectatorServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestSpectatorServerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.AppId_t), typeof(nint), typeof(uint), typeof(nint) }, null), value);
            }
            // Removes a handler from the spectator server-list hook.
            remove {
                // Keeps the add accessor's name string and five types unchanged so the same method
                // is resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmakingServers_RequestSpectatorServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestSpectatorServerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.AppId_t), typeof(nint), typeof(uint), typeof(nint) }, null), value);
            }
        }
        /// <summary>Hook for <c>public static extern void ISteamMatchmakingServers_ReleaseRequest(nint param0, HServerListRequest hServerListRequest)</c> in <see cref="global::Steamworks.NativeMethods"/>.</summary>
        /// <param name="param0">The parameter passed to the method normally.</param>
        /// <param name="hServerListRequest">The parameter passed to the method normally.</param>
        public static event hook_ISteamMatchmakingServers_ReleaseRequest ISteamMatchmakingServers_ReleaseRequest {
            // Takes back an HServerListRequest of the kind returned by the six request hooks
            // above. It returns nothing, so handlers on this hook only observe or replace the call
            // itself.
            add {
                // Two-entry list: nint and HServerListRequest. The handle struct type, rather than
                // a raw numeric type, is what the extern declares and what the lookup must name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmakingServers_ReleaseRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ReleaseRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.HServerListRequest) }, null), value);
            }
            // Detaches a handler from the release hook by repeating the reflection lookup.
            remove {
                // Same nint, HServerListRequest list as the add accessor, so removal reaches the
                // method the handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmakingServers_ReleaseRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ReleaseRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(global::Steamworks.HServerListRequest) }, null), value);
            }
        }
    }
}
