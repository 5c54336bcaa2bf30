/*
 * Declares delegate types whose signatures mirror native Steamworks interface calls for inventory,
 * server browsing, lobbies, music playback, the music remote and networking sockets. Every
 * delegate takes the native interface pointer as its first argument, followed by that call's own
 * arguments with their marshaling attributes, so code holding one can call through with the same
 * arguments. Nothing here holds state or enforces a call order; the types only fix the shapes.
 * Handles appear either as wrapper structs from the Steamworks namespace or as raw nint, uint and
 * ulong values, and a caller moving a value from one form to the other has to convert it.
 */
namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Every delegate in this class carries EditorBrowsable(Never), which hides it from IDE
        /// completion lists but has no effect on compiling or calling it. Here punOutBufferSize is
        /// a C# out parameter, so the caller need not set it before the call and reads whatever the
        /// callee writes. The buffer reaches the callee as a bare array reference, so no separate
        /// capacity is passed alongside it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_SerializeResult(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        /// <summary>
        /// The four SetProperty delegates share one shape: an inventory update handle, the item
        /// instance, and the property name as a UTF8StringHandle. They differ only in the last
        /// argument's type, which is bool here, and each returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_SetPropertyBool(nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, bool bValue);
        /// <summary>
        /// Same shape as SetPropertyBool, with the value as a 32-bit float.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_SetPropertyFloat(nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, float flValue);
        /// <summary>
        /// Same shape again, with the value as a signed 64-bit long. A value that needs the full
        /// unsigned 64-bit range does not fit here without reinterpretation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_SetPropertyInt64(nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, long nValue);
        /// <summary>
        /// Here the value is a second UTF8StringHandle, so both the property name and its value are
        /// passed as string handles rather than managed strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_SetPropertyString(nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyValue);
        /// <summary>
        /// Item definitions and quantities travel as two arrays that are read side by side, and
        /// their length is passed once as unArrayLength rather than taken from either array. Both
        /// arrays are marked In and Out, so any change the callee makes to the elements is visible
        /// in the managed arrays after the call. The result comes back as a raw ulong, not a
        /// wrapper struct.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamInventory_StartPurchase(nint instancePtr, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>
        /// Returns a raw ulong, while the SetProperty and SubmitUpdateProperties delegates take a
        /// SteamInventoryUpdateHandle_t. The value therefore has to be wrapped before it is handed
        /// to them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamInventory_StartUpdateProperties(nint instancePtr);
        /// <summary>
        /// Takes the update handle and hands back a SteamInventoryResult_t through an out
        /// parameter, with a separate bool return. The out handle is assigned by the callee
        /// whatever the bool says.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_SubmitUpdateProperties(nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// Two independent pairs of parallel arrays: instance ids and quantities to give, counted
        /// by nArrayGiveLength, and instance ids and quantities to get, counted by nArrayGetLength.
        /// Each count covers only its own pair, so the two sides may differ in length. All four
        /// arrays are In and Out. Unlike SerializeResult, the out result handle comes right after
        /// instancePtr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_TradeItems(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pArrayGive, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] uint[] pArrayGiveQuantity, uint nArrayGiveLength, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pArrayGet, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] uint[] pArrayGetQuantity, uint nArrayGetLength);
        /// <summary>
        /// Takes a source instance id, a uint quantity and a destination instance id, and returns a
        /// result handle through the out parameter. Both ids share one type, so swapping them is
        /// not caught at compile time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_TransferItemQuantity(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        /// <summary>
        /// Takes a SteamItemDef_t rather than an instance id, so the compiler rejects passing an
        /// item instance here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamInventory_TriggerItemDrop(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);
        /// <summary>
        /// CancelQuery and CancelServerQuery take different handle types, HServerListRequest and
        /// HServerQuery. Passing one where the other is expected fails at compile time. Neither
        /// returns a status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMatchmakingServers_CancelQuery(nint instancePtr, global::Steamworks.HServerListRequest hRequest);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMatchmakingServers_CancelServerQuery(nint instancePtr, global::Steamworks.HServerQuery hServerQuery);
        /// <summary>
        /// Returns the server count for a list request as an int. Valid iServer values for the
        /// other per-server delegates run from zero up to one less than this count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamMatchmakingServers_GetServerCount(nint instancePtr, global::Steamworks.HServerListRequest hRequest);
        /// <summary>
        /// Returns a raw nint that points into native memory for the server at index iServer.
        /// Reading it needs explicit marshaling into a managed structure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_GetServerDetails(nint instancePtr, global::Steamworks.HServerListRequest hRequest, int iServer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMatchmakingServers_IsRefreshing(nint instancePtr, global::Steamworks.HServerListRequest hRequest);
        /// <summary>
        /// PingServer, PlayerDetails and ServerRules share one shape: an IPv4 address as a uint, a
        /// port as a ushort, and a response object pointer as nint. Each returns a plain int, while
        /// CancelServerQuery takes an HServerQuery, so the int has to be wrapped to cancel the
        /// query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamMatchmakingServers_PingServer(nint instancePtr, uint unIP, ushort usPort, nint pRequestServersResponse);
        /// <summary>
        /// Same shape and int result as PingServer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamMatchmakingServers_PlayerDetails(nint instancePtr, uint unIP, ushort usPort, nint pRequestServersResponse);
        /// <summary>
        /// RefreshQuery takes only the list request, while RefreshServer also takes the index of
        /// one server within it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMatchmakingServers_RefreshQuery(nint instancePtr, global::Steamworks.HServerListRequest hRequest);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMatchmakingServers_RefreshServer(nint instancePtr, global::Steamworks.HServerListRequest hRequest, int iServer);
        /// <summary>
        /// Takes the same HServerListRequest type that the other list delegates use, under the
        /// parameter name hServerListRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMatchmakingServers_ReleaseRequest(nint instancePtr, global::Steamworks.HServerListRequest hServerListRequest);
        /// <summary>
        /// The Request*ServerList delegates take an app id, a filter block as a raw nint with its
        /// entry count in nFilters, and a response pointer. They return a raw nint rather than the
        /// HServerListRequest type that CancelQuery, RefreshQuery and ReleaseRequest take. The
        /// caller builds and owns the filter memory behind ppchFilters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_RequestFavoritesServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);
        /// <summary>
        /// Same parameters and raw nint result as RequestFavoritesServerList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_RequestFriendsServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_RequestHistoryServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_RequestInternetServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);
        /// <summary>
        /// Unlike the other list requests, this one has no ppchFilters or nFilters parameters. It
        /// takes only the app id and the response pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_RequestLANServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint pRequestServersResponse);
        /// <summary>
        /// Same filter and response parameters as the other filtered list requests.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmakingServers_RequestSpectatorServerList(nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);
        /// <summary>
        /// Same IP, port and response shape as PingServer, with an int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamMatchmakingServers_ServerRules(nint instancePtr, uint unIP, ushort usPort, nint pRequestServersResponse);
        /// <summary>
        /// Takes the lobby type and a maximum member count as a signed int, and returns a raw
        /// ulong.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamMatchmaking_CreateLobby(nint instancePtr, global::Steamworks.ELobbyType eLobbyType, int cMaxMembers);
        /// <summary>
        /// The key is a UTF8StringHandle and the lobby is a CSteamID wrapper, and the bool return
        /// is the only status reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMatchmaking_DeleteLobbyData(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamMatchmaking_GetFavoriteGameCount(nint instancePtr);
        /// <summary>
        /// Returns a raw ulong, while other lobby delegates take a CSteamID. The value needs
        /// wrapping before it is passed on as a lobby id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamMatchmaking_GetLobbyByIndex(nint instancePtr, int iLobby);
        /// <summary>
        /// The message body is copied into pvData, whose capacity is passed separately as cubData.
        /// The sender and the entry type come back through two out parameters, and the int return
        /// is the call's own result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamMatchmaking_GetLobbyChatEntry(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, int iChatID, out global::Steamworks.CSteamID pSteamIDUser, byte[] pvData, int cubData, out global::Steamworks.EChatEntryType peChatEntryType);
        /// <summary>
        /// Returns a raw nint pointing to native string data, which the caller must convert into a
        /// managed string. The key goes in as a UTF8StringHandle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmaking_GetLobbyData(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        /// <summary>
        /// Hands back an IPv4 address as a uint, a port as a ushort and a server id through three
        /// out parameters. The bool return is reported alongside them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMatchmaking_GetLobbyGameServer(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out global::Steamworks.CSteamID psteamIDGameServer);
        /// <summary>
        /// Returns a raw ulong member id for index iMember, like the other id-returning lobby
        /// delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamMatchmaking_GetLobbyMemberByIndex(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, int iMember);
        /// <summary>
        /// Needs both the lobby and the member id plus the key. It returns a raw nint to native
        /// string data, as GetLobbyData does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ISteamMatchmaking_GetLobbyMemberData(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamMatchmaking_GetLobbyMemberLimit(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// Returns the owner as a raw ulong rather than a CSteamID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamMatchmaking_GetLobbyOwner(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// Returns a raw ulong, as CreateLobby and RequestLobbyList do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamMatchmaking_JoinLobby(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMatchmaking_RequestLobbyData(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// Takes only the interface pointer, so this delegate carries no filter arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamMatchmaking_RequestLobbyList(nint instancePtr);
        /// <summary>
        /// Sends pvMsgBody with its length as a signed int in cubMsgBody. The music remote buffers
        /// use an unsigned length instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMatchmaking_SendLobbyChatMsg(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMatchmaking_SetLinkedLobby(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDLobbyDependent);
        /// <summary>
        /// Takes as inputs the same three values that GetLobbyGameServer returns through out
        /// parameters, and returns no status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMatchmaking_SetLobbyGameServer(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.CSteamID steamIDGameServer);
        /// <summary>
        /// These lobby setters each return a bool status, except SetLobbyMemberData, which returns
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMatchmaking_SetLobbyJoinable(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, bool bLobbyJoinable);
        /// <summary>
        /// Key and value are both UTF8StringHandle, and no status is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMatchmaking_SetLobbyMemberData(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMatchmaking_SetLobbyMemberLimit(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, int cMaxMembers);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMatchmaking_SetLobbyOwner(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDNewOwner);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMatchmaking_SetLobbyType(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.ELobbyType eLobbyType);
        /// <summary>
        /// Every music remote delegate returns bool. Their arguments are limited to bool flags, int
        /// ids and positions, string handles, byte buffers, a float volume and an
        /// AudioPlayback_Status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_BActivationSuccess(nint instancePtr, bool bValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_BIsCurrentMusicRemote(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_CurrentEntryDidChange(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_CurrentEntryIsAvailable(nint instancePtr, bool bAvailable);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_CurrentEntryWillChange(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_DeregisterSteamMusicRemote(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_EnableLooped(nint instancePtr, bool bValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_EnablePlayNext(nint instancePtr, bool bValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_EnablePlayPrevious(nint instancePtr, bool bValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_EnablePlaylists(nint instancePtr, bool bValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_EnableQueue(nint instancePtr, bool bValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_EnableShuffled(nint instancePtr, bool bValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_PlaylistDidChange(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_PlaylistWillChange(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_QueueDidChange(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_QueueWillChange(nint instancePtr);
        /// <summary>
        /// The name is passed as a UTF8StringHandle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_RegisterSteamMusicRemote(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_ResetPlaylistEntries(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_ResetQueueEntries(nint instancePtr);
        /// <summary>
        /// The playlist and queue entry setters take an int nID, the same kind of id used by
        /// SetPlaylistEntry and SetQueueEntry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_SetCurrentPlaylistEntry(nint instancePtr, int nID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_SetCurrentQueueEntry(nint instancePtr, int nID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_SetDisplayName(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDisplayName);
        /// <summary>
        /// The image bytes go in as a byte array with an unsigned length, cbBufferLength, passed
        /// separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_SetPNGIcon_64x64(nint instancePtr, byte[] pvBuffer, uint cbBufferLength);
        /// <summary>
        /// Takes an entry id, a position and the entry text, all needed to place one playlist
        /// entry. SetQueueEntry has the identical shape for the queue.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_SetPlaylistEntry(nint instancePtr, int nID, int nPosition, global::Steamworks.InteropHelp.UTF8StringHandle pchEntryText);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_SetQueueEntry(nint instancePtr, int nID, int nPosition, global::Steamworks.InteropHelp.UTF8StringHandle pchEntryText);
        /// <summary>
        /// Same byte array plus unsigned length shape as SetPNGIcon_64x64.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_UpdateCurrentEntryCoverArt(nint instancePtr, byte[] pvBuffer, uint cbBufferLength);
        /// <summary>
        /// The elapsed time is passed as a signed int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds(nint instancePtr, int nValue);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_UpdateCurrentEntryText(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchText);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_UpdateLooped(nint instancePtr, bool bValue);
        /// <summary>
        /// Takes an AudioPlayback_Status, the same type that GetPlaybackStatus returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_UpdatePlaybackStatus(nint instancePtr, global::Steamworks.AudioPlayback_Status nStatus);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_UpdateShuffled(nint instancePtr, bool bValue);
        /// <summary>
        /// Volume is a float here, as it is for the music player's GetVolume and SetVolume.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusicRemote_UpdateVolume(nint instancePtr, float flValue);
        /// <summary>
        /// The music player delegates take nothing beyond the interface pointer except SetVolume.
        /// The void commands Pause, Play, PlayNext and PlayPrevious report no status at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusic_BIsEnabled(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamMusic_BIsPlaying(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AudioPlayback_Status orig_ISteamMusic_GetPlaybackStatus(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ISteamMusic_GetVolume(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMusic_Pause(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMusic_Play(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMusic_PlayNext(nint instancePtr);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMusic_PlayPrevious(nint instancePtr);
        /// <summary>
        /// Takes the volume as a float and returns nothing, so the resulting level can only be read
        /// back through GetVolume.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamMusic_SetVolume(nint instancePtr, float flVolume);
        /// <summary>
        /// The address is passed by ref, so the struct is not copied into the call and any changes
        /// the callee makes are visible afterwards. The options array is In and Out, with its
        /// length given separately as nOptions, and the result is a raw uint.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamNetworkingSockets_ConnectByIPAddress(nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Takes the remote identity by ref plus an int virtual port, with the same options pair
        /// and raw uint result as ConnectByIPAddress.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamNetworkingSockets_ConnectP2P(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nVirtualPort, int nOptions, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Hands back an ISteamNetworkingConnectionCustomSignaling through an out parameter and
        /// takes the peer identity by ref. Unlike ConnectP2P, it has no virtual port argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamNetworkingSockets_ConnectP2PCustomSignaling(nint instancePtr, out global::Steamworks.ISteamNetworkingConnectionCustomSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nOptions, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Same parameter order as ConnectP2P: identity by ref, int virtual port, then the options
        /// count and array. It also returns a raw uint.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamNetworkingSockets_ConnectToHostedDedicatedServer(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nVirtualPort, int nOptions, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
    }
}
