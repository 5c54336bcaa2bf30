/*
 * Declares delegate types that mirror native Steamworks.NET calls for networking sockets,
 * networking utilities, legacy networking, parental settings, parties, remote play and remote
 * storage, each taking the native interface pointer first and then that call's own parameters.
 * Under MonoMod's On-hook convention a hook is handed a delegate of the matching orig_ type as its
 * way to run the original call. A mod can therefore inspect or rewrite arguments, call through,
 * and inspect or replace the result. The types share no state and need no call order among
 * themselves. What holds them together is that every signature, including ref, out and the In/Out
 * array attributes, must match the method it stands for exactly, or binding the hook fails.
 */
namespace On.Steamworks {
	public static partial class NativeMethods {
		/// <summary>
		/// EditorBrowsable(Never), repeated on every delegate below, hides the type from editor
		/// completion lists and has no effect at runtime or on hook binding. The uint return is the
		/// raw listen-socket handle value rather than a typed handle struct, so a hook that
		/// replaces the result returns a plain number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket(nint instancePtr, int nVirtualPort, int nOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
		/// <summary>
		/// localAddress is passed by ref, so a hook sees the caller's own variable and any change
		/// it makes is what the native side receives. nOptions travels separately from pOptions, so
		/// a hook that swaps the array must keep the count no larger than the new array's length.
		/// In/Out asks the marshaler to copy native writes back into the managed array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamNetworkingSockets_CreateListenSocketIP(nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
		/// <summary>
		/// Same option-array pattern as the IP variant, but addressed by virtual port instead of a
		/// local address; the uint result is again a raw handle value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamNetworkingSockets_CreateListenSocketP2P(nint instancePtr, int nVirtualPort, int nOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);
		/// <summary>
		/// Returns the poll group as a raw uint, while DestroyPollGroup and SetConnectionPollGroup
		/// take the typed HSteamNetPollGroup, so values cross between the two forms at the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamNetworkingSockets_CreatePollGroup(nint instancePtr);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingSockets_DestroyPollGroup(nint instancePtr, global::Steamworks.HSteamNetPollGroup hPollGroup);
		/// <summary>
		/// The parsed ticket is an out struct while the result is a plain int, so success has to be
		/// read from the returned number rather than from a bool.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingSockets_FindRelayAuthTicketForServer(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nVirtualPort, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
		/// <summary>
		/// Shares its ESteamNetworkingAvailability return type with InitAuthentication, so both
		/// report readiness in the same value space, here with extra details in an out struct.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingAvailability orig_ISteamNetworkingSockets_GetAuthenticationStatus(nint instancePtr, out global::Steamworks.SteamNetAuthenticationStatus_t pDetails);
		/// <summary>
		/// pBlob is a raw native pointer rather than a marshaled array, so whatever the native side
		/// writes lands directly in the caller's memory with no copy step a hook could intercept
		/// afterwards.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingSockets_GetCertificateRequest(nint instancePtr, out int pcbBlob, nint pBlob, out global::Steamworks.SteamNetworkingErrMsg errMsg);
		/// <summary>
		/// Combines an out login struct and an out size with a raw blob pointer, so the size and
		/// the bytes at pBlob have to agree for the caller to read them correctly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_GetGameCoordinatorServerLogin(nint instancePtr, out global::Steamworks.SteamDatagramGameCoordinatorServerLogin pLoginInfo, out int pcbSignedBlob, nint pBlob);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EResult orig_ISteamNetworkingSockets_GetHostedDedicatedServerAddress(nint instancePtr, out global::Steamworks.SteamDatagramHostedAddress pRouting);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID(nint instancePtr);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ushort orig_ISteamNetworkingSockets_GetHostedDedicatedServerPort(nint instancePtr);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingAvailability orig_ISteamNetworkingSockets_InitAuthentication(nint instancePtr);
		/// <summary>
		/// Same contract as the per-connection receive, but it drains every connection assigned to
		/// the poll group, which is why the handle type differs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup(nint instancePtr, global::Steamworks.HSteamNetPollGroup hPollGroup, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] nint[] ppOutMessages, int nMaxMessages);
		/// <summary>
		/// pMsg and cbMsg describe raw bytes in native memory; pContext is an out value, so a hook
		/// skipping the original must still assign it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingSockets_ReceivedP2PCustomSignal(nint instancePtr, nint pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingCustomSignalingRecvContext pContext);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingSockets_ReceivedRelayAuthTicket(nint instancePtr, nint pvTicket, int cbTicket, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingSockets_SetCertificate(nint instancePtr, nint pCertificate, int cbCertificate, out global::Steamworks.SteamNetworkingErrMsg errMsg);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingSockets_SetConnectionPollGroup(nint instancePtr, global::Steamworks.HSteamNetConnection hConn, global::Steamworks.HSteamNetPollGroup hPollGroup);
		/// <summary>
		/// Returns a pointer to a native message whose buffer holds cbAllocateBuffer bytes; the
		/// managed side receives only the address.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_ISteamNetworkingUtils_AllocateMessage(nint instancePtr, int cbAllocateBuffer);
		/// <summary>
		/// The age limit is in seconds as a float, and the bool reports whether the stored ping
		/// data falls within it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingUtils_CheckPingDataUpToDate(nint instancePtr, float flMaxAgeSeconds);
		/// <summary>
		/// Formats the ref location into the caller's pszBuf of cchBufSize characters; nothing is
		/// returned, so the buffer is the only output.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingUtils_ConvertPingLocationToString(nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t location, nint pszBuf, int cchBufSize);
		/// <summary>
		/// Both locations are passed by ref to avoid copying the large ping-location struct, and
		/// the estimate comes back as an int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations(nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost(nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);
		/// <summary>
		/// scopeObj and pResult are raw pointers: the scope object is identified by address, and
		/// the value is written into a caller-provided buffer whose size is reported through
		/// cbResult alongside pOutDataType.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult orig_ISteamNetworkingUtils_GetConfigValue(nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, nint pResult, out ulong cbResult);
		/// <summary>
		/// pOutNextValue yields the configuration value that follows eValue, so enumeration starts
		/// at the result of GetFirstConfigValue and follows these out values from one to the next.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingUtils_GetConfigValueInfo(nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, nint pOutName, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope, out global::Steamworks.ESteamNetworkingConfigValue pOutNextValue);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingUtils_GetDirectPingToPOP(nint instancePtr, global::Steamworks.SteamNetworkingPOPID popID);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingConfigValue orig_ISteamNetworkingUtils_GetFirstConfigValue(nint instancePtr);
		/// <summary>
		/// Returns a float beside the out location rather than a bool, so a caller distinguishes
		/// usable data by the returned number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_ISteamNetworkingUtils_GetLocalPingLocation(nint instancePtr, out global::Steamworks.SteamNetworkPingLocation_t result);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_ISteamNetworkingUtils_GetLocalTimestamp(nint instancePtr);
		/// <summary>
		/// Pairs with GetPOPList: the count lets a caller size the list before asking for it, and
		/// nListSz bounds how many entries GetPOPList may write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingUtils_GetPOPCount(nint instancePtr);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingUtils_GetPOPList(nint instancePtr, out global::Steamworks.SteamNetworkingPOPID list, int nListSz);
		/// <summary>
		/// Besides the ping, pViaRelayPoP reports through which point of presence the route runs,
		/// so a hook skipping the original must assign it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworkingUtils_GetPingToDataCenter(nint instancePtr, global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingAvailability orig_ISteamNetworkingUtils_GetRelayNetworkStatus(nint instancePtr, out global::Steamworks.SteamRelayNetworkStatus_t pDetails);
		/// <summary>
		/// Parses the string handle into an out ping location; the bool result reports whether
		/// parsing worked, and the out value must be assigned either way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingUtils_ParsePingLocationString(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszString, out global::Steamworks.SteamNetworkPingLocation_t result);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingUtils_SetConfigValue(nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, nint pArg);
		/// <summary>
		/// pfnFunc is a managed delegate handed to native code; native code does not keep it alive,
		/// so the caller must hold a reference for as long as the callback stays registered or the
		/// garbage collector may free it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingUtils_SetDebugOutputFunction(nint instancePtr, global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);
		/// <summary>
		/// Parsing writes the out address and returns bool; note that the out parameter comes
		/// before the input string here, unlike ParsePingLocationString.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString(nint instancePtr, out global::Steamworks.SteamNetworkingIPAddr pAddr, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);
		/// <summary>
		/// Formats the ref address into buf of cbBuf bytes, with bWithPort choosing whether the
		/// port is appended; the buffer size here is uint, unlike the int sizes used by the socket
		/// calls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString(nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr addr, nint buf, uint cbBuf, bool bWithPort);
		/// <summary>
		/// Identity parsing mirrors the address parser: out result first, string handle second,
		/// bool for success.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString(nint instancePtr, out global::Steamworks.SteamNetworkingIdentity pIdentity, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);
		/// <summary>
		/// Writes the identity's text form into buf, bounded by cbBuf, with no return value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString(nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identity, nint buf, uint cbBuf);
		/// <summary>
		/// The legacy peer-to-peer calls from here on address peers by CSteamID rather than by
		/// connection handle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_AcceptP2PSessionWithUser(nint instancePtr, global::Steamworks.CSteamID steamIDRemote);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_AllowP2PPacketRelay(nint instancePtr, bool bAllow);
		/// <summary>
		/// Closes only the given nChannel with that user, while CloseP2PSessionWithUser below ends
		/// the whole session.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_CloseP2PChannelWithUser(nint instancePtr, global::Steamworks.CSteamID steamIDRemote, int nChannel);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_CloseP2PSessionWithUser(nint instancePtr, global::Steamworks.CSteamID steamIDRemote);
		/// <summary>
		/// Returns the new socket as a raw uint; DestroySocket and the other socket calls take the
		/// typed SNetSocket_t form of the same value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamNetworking_CreateConnectionSocket(nint instancePtr, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);
		/// <summary>
		/// nVirtualP2PPort and the IP/port pair both appear, so one listen socket can be described
		/// by either addressing scheme.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamNetworking_CreateListenSocket(nint instancePtr, int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamNetworking_CreateP2PConnectionSocket(nint instancePtr, global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_DestroyListenSocket(nint instancePtr, global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_DestroySocket(nint instancePtr, global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);
		/// <summary>
		/// Both the IP and the port are out values; a hook that returns early must assign both.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_GetListenSocketInfo(nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamNetworking_GetMaxPacketSize(nint instancePtr, global::Steamworks.SNetSocket_t hSocket);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_GetP2PSessionState(nint instancePtr, global::Steamworks.CSteamID steamIDRemote, out global::Steamworks.P2PSessionState_t pConnectionState);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESNetSocketConnectionType orig_ISteamNetworking_GetSocketConnectionType(nint instancePtr, global::Steamworks.SNetSocket_t hSocket);
		/// <summary>
		/// peSocketStatus is a plain int rather than an enum, and all four out values must be
		/// assigned on every return path of a hook.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_GetSocketInfo(nint instancePtr, global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);
		/// <summary>
		/// Reports the size of the next waiting message and which socket it arrived on, so a caller
		/// can size pubDest before calling RetrieveData on the same listen socket.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_IsDataAvailable(nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_IsDataAvailableOnSocket(nint instancePtr, global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);
		/// <summary>
		/// Typical order is this check, then ReadP2PPacket with a buffer of at least pcubMsgSize
		/// bytes on the same nChannel; a mismatched channel reads a different queue.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_IsP2PPacketAvailable(nint instancePtr, out uint pcubMsgSize, int nChannel);
		/// <summary>
		/// cubDest travels separately from pubDest, so a hook that replaces the array must keep
		/// cubDest no larger than its length; pcubMsgSize and psteamIDRemote are out and must be
		/// assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_ReadP2PPacket(nint instancePtr, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);
		/// <summary>
		/// Same buffer rule as ReadP2PPacket: cubDest must not exceed pubDest's length, and
		/// phSocket reports which socket supplied the data.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_RetrieveData(nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_RetrieveDataFromSocket(nint instancePtr, global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);
		/// <summary>
		/// cubData, not pubData.Length, sets how many bytes are sent, so a hook that alters the
		/// payload must adjust the count with it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_SendDataOnSocket(nint instancePtr, global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);
		/// <summary>
		/// Same count rule as SendDataOnSocket, with eP2PSendType choosing the delivery mode and
		/// nChannel the queue the receiver must read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamNetworking_SendP2PPacket(nint instancePtr, global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, global::Steamworks.EP2PSend eP2PSendType, int nChannel);
		/// <summary>
		/// The parental-settings calls are simple bool queries; this one and BIsAppInBlockList are
		/// separate native calls and can return different answers for the same nAppID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParentalSettings_BIsAppBlocked(nint instancePtr, global::Steamworks.AppId_t nAppID);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParentalSettings_BIsAppInBlockList(nint instancePtr, global::Steamworks.AppId_t nAppID);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParentalSettings_BIsFeatureBlocked(nint instancePtr, global::Steamworks.EParentalFeature eFeature);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParentalSettings_BIsFeatureInBlockList(nint instancePtr, global::Steamworks.EParentalFeature eFeature);
		/// <summary>
		/// Takes only the instance pointer, so a hook can answer it without consulting any
		/// argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParentalSettings_BIsParentalLockEnabled(nint instancePtr);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParentalSettings_BIsParentalLockLocked(nint instancePtr);
		/// <summary>
		/// Returns nothing; together with OnReservationCompleted it acts on a reservation
		/// identified by beacon and user.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamParties_CancelReservation(nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);
		/// <summary>
		/// The ulong is a raw handle for an asynchronous call whose outcome arrives later, not the
		/// new slot count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamParties_ChangeNumOpenSlots(nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, uint unOpenSlots);
		/// <summary>
		/// The location is passed by ref, the two strings as UTF-8 handles, and the ulong result is
		/// again an asynchronous call handle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamParties_CreateBeacon(nint instancePtr, uint unOpenSlots, ref global::Steamworks.SteamPartyBeaconLocation_t pBeaconLocation, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString, global::Steamworks.InteropHelp.UTF8StringHandle pchMetadata);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParties_DestroyBeacon(nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon);
		/// <summary>
		/// Fills at most uMaxNumLocations entries; call GetNumAvailableBeaconLocations first to
		/// learn how large the array must be.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParties_GetAvailableBeaconLocations(nint instancePtr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] global::Steamworks.SteamPartyBeaconLocation_t[] pLocationList, uint uMaxNumLocations);
		/// <summary>
		/// Indexes into the list counted by GetNumActiveBeacons, so valid indexes run from zero to
		/// that count minus one; the ulong is the beacon ID in raw form.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamParties_GetBeaconByIndex(nint instancePtr, uint unIndex);
		/// <summary>
		/// Owner and location are out values, and metadata is written into the caller's pchMetadata
		/// buffer bounded by cchMetadata.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParties_GetBeaconDetails(nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeaconID, out global::Steamworks.CSteamID pSteamIDBeaconOwner, out global::Steamworks.SteamPartyBeaconLocation_t pLocation, nint pchMetadata, int cchMetadata);
		/// <summary>
		/// BeaconLocation is passed by value here, unlike CreateBeacon's ref, and the requested
		/// field is written into pchDataStringOut bounded by cchDataStringOut.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParties_GetBeaconLocationData(nint instancePtr, global::Steamworks.SteamPartyBeaconLocation_t BeaconLocation, global::Steamworks.ESteamPartyBeaconLocationData eData, nint pchDataStringOut, int cchDataStringOut);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamParties_GetNumActiveBeacons(nint instancePtr);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamParties_GetNumAvailableBeaconLocations(nint instancePtr, out uint puNumLocations);
		/// <summary>
		/// Joining returns a raw asynchronous call handle rather than a bool, so the outcome is not
		/// known when this call returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamParties_JoinParty(nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeaconID);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamParties_OnReservationCompleted(nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);
		/// <summary>
		/// Both resolution values are out; a hook returning false without calling through must
		/// still assign them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemotePlay_BGetSessionClientResolution(nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, out int pnResolutionX, out int pnResolutionY);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemotePlay_BSendRemotePlayTogetherInvite(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamDeviceFormFactor orig_ISteamRemotePlay_GetSessionClientFormFactor(nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);
		/// <summary>
		/// Returns a raw pointer to a native string rather than a managed string, so the caller
		/// converts it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_ISteamRemotePlay_GetSessionClientName(nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamRemotePlay_GetSessionCount(nint instancePtr);
		/// <summary>
		/// Valid indexes run from zero to GetSessionCount minus one; the uint result is the session
		/// ID in raw form.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamRemotePlay_GetSessionID(nint instancePtr, int iSessionIndex);
		/// <summary>
		/// Returns the session's user as a raw 64-bit value rather than a typed CSteamID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemotePlay_GetSessionSteamID(nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);
		/// <summary>
		/// Consumes the update handle produced by CreatePublishedFileUpdateRequest, so that call
		/// must come first for the same file.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_CommitPublishedFileUpdate(nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle);
		/// <summary>
		/// The ulong here is the update handle that CommitPublishedFileUpdate later takes as
		/// PublishedFileUpdateHandle_t.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_CreatePublishedFileUpdateRequest(nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_DeletePublishedFile(nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
		/// <summary>
		/// unStartIndex lets a caller page through results by moving the start index forward on
		/// each call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_EnumeratePublishedFilesByUserAction(nint instancePtr, global::Steamworks.EWorkshopFileAction eAction, uint unStartIndex);
		/// <summary>
		/// pTags and pUserTags are raw native pointers, while unStartIndex, unCount and unDays
		/// shape the query by paging and time window.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles(nint instancePtr, global::Steamworks.EWorkshopEnumerationType eEnumerationType, uint unStartIndex, uint unCount, uint unDays, nint pTags, nint pUserTags);
	}
}
