/*
 * Declares delegate signatures for hooking native Steamworks calls across networking sockets,
 * networking utilities, the older P2P networking interface, parental settings, parties, remote
 * play and remote storage publishing. Each delegate mirrors one native call. Its first parameter
 * is the orig_ delegate with the same suffix, its second is the nint instance pointer of the
 * interface, and the rest repeat the native parameters with the same ref, out and array
 * marshalling attributes. A method matching one of these types is handed orig, so it can forward
 * the call with the same or altered arguments and then return orig's result or a value of its own.
 * The static partial class holds only these delegate types and no state, so none of them depends
 * on another or on call order.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169
#pragma warning disable CS0618 // member obsolete
#pragma warning disable CS1591 // missing XML comment
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// EditorBrowsable Never hides each of these types from editor completion lists without
        /// limiting their use in code. This hook takes nothing beyond instancePtr. A hook that
        /// skips orig must still return a member of ESteamNetworkingAvailability itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_ISteamNetworkingSockets_InitAuthentication(orig_ISteamNetworkingSockets_InitAuthentication orig, nint instancePtr);
        /// <summary>
        /// ppOutMessages is marked In and Out, so when the array is marshalled, entries written on
        /// the native side are copied back into the caller's array. A hook that forwards should
        /// pass the same array and an nMaxMessages no larger than its length, so that whatever orig
        /// fills lands where the caller reads it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup(orig_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup orig, nint instancePtr, global::Steamworks.HSteamNetPollGroup hPollGroup, [In(), Out()] nint[] ppOutMessages, int nMaxMessages);
        /// <summary>
        /// pMsg and cbMsg are a raw pointer and its byte length and belong together. pContext is
        /// out, so C# refuses to compile a hook body that returns normally without either calling
        /// orig or assigning pContext itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_ReceivedP2PCustomSignal(orig_ISteamNetworkingSockets_ReceivedP2PCustomSignal orig, nint instancePtr, nint pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingCustomSignalingRecvContext pContext);
        /// <summary>
        /// pvTicket and cbTicket form another pointer and length pair. pOutParsedTicket is out, so
        /// a hook that answers on its own must fill that struct before returning its bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_ReceivedRelayAuthTicket(orig_ISteamNetworkingSockets_ReceivedRelayAuthTicket orig, nint instancePtr, nint pvTicket, int cbTicket, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
        /// <summary>
        /// The certificate arrives as a raw pointer with its byte count. errMsg is an out struct
        /// that a hook must assign whenever it returns without calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_SetCertificate(orig_ISteamNetworkingSockets_SetCertificate orig, nint instancePtr, nint pCertificate, int cbCertificate, out global::Steamworks.SteamNetworkingErrMsg errMsg);
        /// <summary>
        /// Both handles are passed by value as struct types. A hook can substitute either one
        /// before forwarding, and the caller's copies stay unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingSockets_SetConnectionPollGroup(orig_ISteamNetworkingSockets_SetConnectionPollGroup orig, nint instancePtr, global::Steamworks.HSteamNetConnection hConn, global::Steamworks.HSteamNetPollGroup hPollGroup);
        /// <summary>
        /// The result is a raw nint pointer rather than a managed object. A hook that replaces it
        /// is returning memory that the caller goes on to use as if orig had produced it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamNetworkingUtils_AllocateMessage(orig_ISteamNetworkingUtils_AllocateMessage orig, nint instancePtr, int cbAllocateBuffer);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingUtils_CheckPingDataUpToDate(orig_ISteamNetworkingUtils_CheckPingDataUpToDate orig, nint instancePtr, float flMaxAgeSeconds);
        /// <summary>
        /// location is passed by ref, so the struct is not copied, and any change a hook makes to
        /// it is seen by the caller. The return is void, so output reaches the caller only through
        /// pszBuf, whose capacity is cchBufSize.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingUtils_ConvertPingLocationToString(orig_ISteamNetworkingUtils_ConvertPingLocationToString orig, nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t location, nint pszBuf, int cchBufSize);
        /// <summary>
        /// Both locations are by ref for the same reason. A hook that swaps them before calling
        /// orig changes the order of the arguments the native side receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations(orig_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations orig, nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost(orig_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost orig, nint instancePtr, ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);
        /// <summary>
        /// pResult is a raw buffer pointer, while pOutDataType and cbResult are out values. A hook
        /// that does not call orig must assign both outs, and the enum it returns is the caller's
        /// only sign of how the lookup went.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult hook_ISteamNetworkingUtils_GetConfigValue(orig_ISteamNetworkingUtils_GetConfigValue orig, nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, nint pResult, out ulong cbResult);
        /// <summary>
        /// pOutName is a raw pointer, while pOutDataType, pOutScope and pOutNextValue are out
        /// values. All three outs must be assigned by any hook path that does not go through orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingUtils_GetConfigValueInfo(orig_ISteamNetworkingUtils_GetConfigValueInfo orig, nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, nint pOutName, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope, out global::Steamworks.ESteamNetworkingConfigValue pOutNextValue);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_GetDirectPingToPOP(orig_ISteamNetworkingUtils_GetDirectPingToPOP orig, nint instancePtr, global::Steamworks.SteamNetworkingPOPID popID);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConfigValue hook_ISteamNetworkingUtils_GetFirstConfigValue(orig_ISteamNetworkingUtils_GetFirstConfigValue orig, nint instancePtr);
        /// <summary>
        /// Two results come back here: a float return and the out result struct. A hook replacing
        /// the call must supply both.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_ISteamNetworkingUtils_GetLocalPingLocation(orig_ISteamNetworkingUtils_GetLocalPingLocation orig, nint instancePtr, out global::Steamworks.SteamNetworkPingLocation_t result);
        /// <summary>
        /// The timestamp is a long with no arguments beyond instancePtr, so a hook can return a
        /// value without calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate long hook_ISteamNetworkingUtils_GetLocalTimestamp(orig_ISteamNetworkingUtils_GetLocalTimestamp orig, nint instancePtr);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_GetPOPCount(orig_ISteamNetworkingUtils_GetPOPCount orig, nint instancePtr);
        /// <summary>
        /// list is a single out SteamNetworkingPOPID paired with the int nListSz. A hook that
        /// answers on its own must still assign list, and the int it returns reaches the caller
        /// unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_GetPOPList(orig_ISteamNetworkingUtils_GetPOPList orig, nint instancePtr, out global::Steamworks.SteamNetworkingPOPID list, int nListSz);
        /// <summary>
        /// popID is the input, and pViaRelayPoP is an out that a hook must set if it returns its
        /// own ping value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworkingUtils_GetPingToDataCenter(orig_ISteamNetworkingUtils_GetPingToDataCenter orig, nint instancePtr, global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);
        /// <summary>
        /// pDetails is an out struct that a hook must fill alongside the availability it returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_ISteamNetworkingUtils_GetRelayNetworkStatus(orig_ISteamNetworkingUtils_GetRelayNetworkStatus orig, nint instancePtr, out global::Steamworks.SteamRelayNetworkStatus_t pDetails);
        /// <summary>
        /// The text arrives as a UTF8StringHandle rather than a managed string. A hook that
        /// forwards should hand orig that handle instead of building a new one, and result must be
        /// assigned on any path that skips orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingUtils_ParsePingLocationString(orig_ISteamNetworkingUtils_ParsePingLocationString orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszString, out global::Steamworks.SteamNetworkPingLocation_t result);
        /// <summary>
        /// scopeObj and pArg are raw pointers whose handling is left to the native call. eValue,
        /// eScopeType and eDataType travel by value, so a hook may alter any of them before
        /// forwarding.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingUtils_SetConfigValue(orig_ISteamNetworkingUtils_SetConfigValue orig, nint instancePtr, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, nint pArg);
        /// <summary>
        /// pfnFunc is a managed delegate of type FSteamNetworkingSocketsDebugOutput. A hook can
        /// wrap or replace it before passing it to orig, which changes the callback the native side
        /// is given.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingUtils_SetDebugOutputFunction(orig_ISteamNetworkingUtils_SetDebugOutputFunction orig, nint instancePtr, global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);
        /// <summary>
        /// The out address comes before the string input, the reverse of the usual order. A hook
        /// must assign pAddr whenever it returns without orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString(orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString orig, nint instancePtr, out global::Steamworks.SteamNetworkingIPAddr pAddr, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);
        /// <summary>
        /// addr is by ref and the text goes into buf, whose size is the uint cbBuf. bWithPort is
        /// forwarded as given unless a hook alters it, and nothing is returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString(orig_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIPAddr addr, nint buf, uint cbBuf, bool bWithPort);
        /// <summary>
        /// Same shape as the address parser, with pIdentity as the out that a hook must assign on
        /// its own path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString(orig_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString orig, nint instancePtr, out global::Steamworks.SteamNetworkingIdentity pIdentity, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);
        /// <summary>
        /// identity is by ref, and output goes only into buf, sized by cbBuf.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString(orig_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString orig, nint instancePtr, ref global::Steamworks.SteamNetworkingIdentity identity, nint buf, uint cbBuf);
        /// <summary>
        /// The remote user is a CSteamID struct passed by value. A hook returning false without
        /// orig decides the outcome the caller sees.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_AcceptP2PSessionWithUser(orig_ISteamNetworking_AcceptP2PSessionWithUser orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_AllowP2PPacketRelay(orig_ISteamNetworking_AllowP2PPacketRelay orig, nint instancePtr, bool bAllow);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_CloseP2PChannelWithUser(orig_ISteamNetworking_CloseP2PChannelWithUser orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote, int nChannel);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_CloseP2PSessionWithUser(orig_ISteamNetworking_CloseP2PSessionWithUser orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote);
        /// <summary>
        /// The result is a plain uint rather than SNetSocket_t, while nIP is SteamIPAddress_t and
        /// nPort is a ushort.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworking_CreateConnectionSocket(orig_ISteamNetworking_CreateConnectionSocket orig, nint instancePtr, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);
        /// <summary>
        /// The result is again a plain uint. nVirtualP2PPort and bAllowUseOfPacketRelay are
        /// forwarded only as far as the hook passes them on.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworking_CreateListenSocket(orig_ISteamNetworking_CreateListenSocket orig, nint instancePtr, int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamNetworking_CreateP2PConnectionSocket(orig_ISteamNetworking_CreateP2PConnectionSocket orig, nint instancePtr, global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);
        /// <summary>
        /// Socket handles are typed structs. bNotifyRemoteEnd is a plain flag that a hook may
        /// change before forwarding.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_DestroyListenSocket(orig_ISteamNetworking_DestroyListenSocket orig, nint instancePtr, global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_DestroySocket(orig_ISteamNetworking_DestroySocket orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);
        /// <summary>
        /// pnIP and pnPort are both outs, so a hook that skips orig must assign both.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_GetListenSocketInfo(orig_ISteamNetworking_GetListenSocketInfo orig, nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ISteamNetworking_GetMaxPacketSize(orig_ISteamNetworking_GetMaxPacketSize orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_GetP2PSessionState(orig_ISteamNetworking_GetP2PSessionState orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote, out global::Steamworks.P2PSessionState_t pConnectionState);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESNetSocketConnectionType hook_ISteamNetworking_GetSocketConnectionType(orig_ISteamNetworking_GetSocketConnectionType orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket);
        /// <summary>
        /// Four values come back as outs: pSteamIDRemote, peSocketStatus (a plain int), punIPRemote
        /// and punPortRemote. All four must be assigned on any path that avoids orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_GetSocketInfo(orig_ISteamNetworking_GetSocketInfo orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);
        /// <summary>
        /// pcubMsgSize and phSocket are outs. The bool return and these outs reach the caller
        /// together, so a hook should keep them consistent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_IsDataAvailable(orig_ISteamNetworking_IsDataAvailable orig, nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_IsDataAvailableOnSocket(orig_ISteamNetworking_IsDataAvailableOnSocket orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);
        /// <summary>
        /// nChannel comes after the out pcubMsgSize, so argument order differs from the read call
        /// that follows.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_IsP2PPacketAvailable(orig_ISteamNetworking_IsP2PPacketAvailable orig, nint instancePtr, out uint pcubMsgSize, int nChannel);
        /// <summary>
        /// pubDest is a managed byte array, with cubDest passed separately as its usable size, so
        /// the two can disagree. pcubMsgSize and psteamIDRemote are outs that a hook must assign if
        /// it does not call orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_ReadP2PPacket(orig_ISteamNetworking_ReadP2PPacket orig, nint instancePtr, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);
        /// <summary>
        /// Same pattern as the P2P read, with the listen socket as input and phSocket as an out
        /// naming the socket the data came from.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_RetrieveData(orig_ISteamNetworking_RetrieveData orig, nint instancePtr, global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);
        /// <summary>
        /// pubDest and cubDest again travel separately, and pcubMsgSize is the sole out.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_RetrieveDataFromSocket(orig_ISteamNetworking_RetrieveDataFromSocket orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);
        /// <summary>
        /// pubData is a managed array and cubData its length as a separate uint. A hook that edits
        /// or replaces the array should pass a matching count to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_SendDataOnSocket(orig_ISteamNetworking_SendDataOnSocket orig, nint instancePtr, global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);
        /// <summary>
        /// eP2PSendType and nChannel follow the data and its length. A hook may change either
        /// before forwarding, or return its own bool without sending anything.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamNetworking_SendP2PPacket(orig_ISteamNetworking_SendP2PPacket orig, nint instancePtr, global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, global::Steamworks.EP2PSend eP2PSendType, int nChannel);
        /// <summary>
        /// Each parental-settings hook returns a bool. A hook that returns a constant without
        /// calling orig fully decides what the caller is told.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParentalSettings_BIsAppBlocked(orig_ISteamParentalSettings_BIsAppBlocked orig, nint instancePtr, global::Steamworks.AppId_t nAppID);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParentalSettings_BIsAppInBlockList(orig_ISteamParentalSettings_BIsAppInBlockList orig, nint instancePtr, global::Steamworks.AppId_t nAppID);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParentalSettings_BIsFeatureBlocked(orig_ISteamParentalSettings_BIsFeatureBlocked orig, nint instancePtr, global::Steamworks.EParentalFeature eFeature);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParentalSettings_BIsFeatureInBlockList(orig_ISteamParentalSettings_BIsFeatureInBlockList orig, nint instancePtr, global::Steamworks.EParentalFeature eFeature);
        /// <summary>
        /// This check and the next take no arguments beyond instancePtr.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParentalSettings_BIsParentalLockEnabled(orig_ISteamParentalSettings_BIsParentalLockEnabled orig, nint instancePtr);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParentalSettings_BIsParentalLockLocked(orig_ISteamParentalSettings_BIsParentalLockLocked orig, nint instancePtr);
        /// <summary>
        /// The return is void, so a hook can only change the effect by altering the beacon or user
        /// it forwards, or by not calling orig at all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamParties_CancelReservation(orig_ISteamParties_CancelReservation orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// The return is a ulong and unOpenSlots is a uint, both passed back and forth unchanged
        /// unless the hook alters them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamParties_ChangeNumOpenSlots(orig_ISteamParties_ChangeNumOpenSlots orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, uint unOpenSlots);
        /// <summary>
        /// pBeaconLocation is by ref, while the connect string and metadata arrive as
        /// UTF8StringHandle values rather than managed strings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamParties_CreateBeacon(orig_ISteamParties_CreateBeacon orig, nint instancePtr, uint unOpenSlots, ref global::Steamworks.SteamPartyBeaconLocation_t pBeaconLocation, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString, global::Steamworks.InteropHelp.UTF8StringHandle pchMetadata);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParties_DestroyBeacon(orig_ISteamParties_DestroyBeacon orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon);
        /// <summary>
        /// pLocationList is an In and Out struct array sized by uMaxNumLocations, so when it is
        /// marshalled, entries filled on the native side are copied back to the caller's array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParties_GetAvailableBeaconLocations(orig_ISteamParties_GetAvailableBeaconLocations orig, nint instancePtr, [In(), Out()] global::Steamworks.SteamPartyBeaconLocation_t[] pLocationList, uint uMaxNumLocations);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamParties_GetBeaconByIndex(orig_ISteamParties_GetBeaconByIndex orig, nint instancePtr, uint unIndex);
        /// <summary>
        /// pSteamIDBeaconOwner and pLocation are outs. Metadata is written into the raw pchMetadata
        /// buffer, whose capacity is cchMetadata.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParties_GetBeaconDetails(orig_ISteamParties_GetBeaconDetails orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeaconID, out global::Steamworks.CSteamID pSteamIDBeaconOwner, out global::Steamworks.SteamPartyBeaconLocation_t pLocation, nint pchMetadata, int cchMetadata);
        /// <summary>
        /// BeaconLocation is passed by value here, unlike the ref in CreateBeacon, so changes a
        /// hook makes to it stay local. Output goes to pchDataStringOut, sized by cchDataStringOut.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParties_GetBeaconLocationData(orig_ISteamParties_GetBeaconLocationData orig, nint instancePtr, global::Steamworks.SteamPartyBeaconLocation_t BeaconLocation, global::Steamworks.ESteamPartyBeaconLocationData eData, nint pchDataStringOut, int cchDataStringOut);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamParties_GetNumActiveBeacons(orig_ISteamParties_GetNumActiveBeacons orig, nint instancePtr);
        /// <summary>
        /// The count comes back through the out puNumLocations, and the bool is a separate result.
        /// A hook must set both.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamParties_GetNumAvailableBeaconLocations(orig_ISteamParties_GetNumAvailableBeaconLocations orig, nint instancePtr, out uint puNumLocations);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamParties_JoinParty(orig_ISteamParties_JoinParty orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeaconID);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ISteamParties_OnReservationCompleted(orig_ISteamParties_OnReservationCompleted orig, nint instancePtr, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// pnResolutionX and pnResolutionY are both outs that a hook must assign on its own path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemotePlay_BGetSessionClientResolution(orig_ISteamRemotePlay_BGetSessionClientResolution orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID, out int pnResolutionX, out int pnResolutionY);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemotePlay_BSendRemotePlayTogetherInvite(orig_ISteamRemotePlay_BSendRemotePlayTogetherInvite orig, nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamDeviceFormFactor hook_ISteamRemotePlay_GetSessionClientFormFactor(orig_ISteamRemotePlay_GetSessionClientFormFactor orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);
        /// <summary>
        /// The client name comes back as a raw nint pointer, not a managed string, so a replacing
        /// hook must return a pointer the caller can read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamRemotePlay_GetSessionClientName(orig_ISteamRemotePlay_GetSessionClientName orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamRemotePlay_GetSessionCount(orig_ISteamRemotePlay_GetSessionCount orig, nint instancePtr);
        /// <summary>
        /// iSessionIndex is a plain int, and the result is a uint rather than
        /// RemotePlaySessionID_t.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamRemotePlay_GetSessionID(orig_ISteamRemotePlay_GetSessionID orig, nint instancePtr, int iSessionIndex);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemotePlay_GetSessionSteamID(orig_ISteamRemotePlay_GetSessionSteamID orig, nint instancePtr, global::Steamworks.RemotePlaySessionID_t unSessionID);
        /// <summary>
        /// The update handle is a struct passed by value, and the result is a ulong. A hook may
        /// forward the handle or substitute another before calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_CommitPublishedFileUpdate(orig_ISteamRemoteStorage_CommitPublishedFileUpdate orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_CreatePublishedFileUpdateRequest(orig_ISteamRemoteStorage_CreatePublishedFileUpdateRequest orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
        /// <summary>
        /// The file id is a PublishedFileId_t struct by value, and the ulong result comes from orig
        /// unless the hook returns its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_DeletePublishedFile(orig_ISteamRemoteStorage_DeletePublishedFile orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
    }
}
