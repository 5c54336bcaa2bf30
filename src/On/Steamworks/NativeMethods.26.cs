/*
 * Declares delegate types for Steam API entry points covering startup, manual callback dispatch,
 * networking signaling, user, user stats, utilities and video. Each hook_ delegate takes a value
 * of the matching orig_ type as its first parameter, then that entry point's own parameters, and
 * returns that entry point's result type. A handler built on one is therefore handed the original
 * target together with the arguments. It decides what the caller gets back, whether or not it
 * passes the arguments on to orig. Every delegate carries EditorBrowsable(Never), which hides it
 * from IntelliSense completion but leaves it fully usable from code.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace On.Steamworks;
public static partial class NativeMethods {
    /// <summary>
    /// Returns a plain int, while the ManualDispatch hooks below take an HSteamPipe struct. A
    /// handler that passes this value on to them has to wrap it first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SteamAPI_GetHSteamPipe(orig_SteamAPI_GetHSteamPipe orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SteamAPI_GetHSteamUser(orig_SteamAPI_GetHSteamUser orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SteamAPI_GetSteamInstallPath(orig_SteamAPI_GetSteamInstallPath orig);

    /// <summary>
    /// Because self is passed by ref, a handler can replace the
    /// ISteamNetworkingConnectionCustomSignaling value the caller holds, and the caller sees that
    /// assignment after the call returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release(orig_SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release orig, ref global::Steamworks.ISteamNetworkingConnectionCustomSignaling self);

    /// <summary>
    /// pMsg is a raw address and cbMsg its byte count, and nothing in the signature ties them
    /// together. A handler reading the message must rely on cbMsg and copy the bytes through
    /// Marshal or unsafe code. info is also by ref, so any change to it reaches the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal(orig_SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal orig, ref global::Steamworks.ISteamNetworkingConnectionCustomSignaling self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionInfo_t info, nint pMsg, int cbMsg);

    /// <summary>
    /// Returns a raw nint rather than a typed object. A handler that substitutes its own result
    /// supplies an address, and the caller uses it as given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint hook_SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest(orig_SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest orig, ref global::Steamworks.ISteamNetworkingCustomSignalingRecvContext self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetworkingIdentity identityPeer);

    /// <summary>
    /// Both the receive context and identityPeer are by ref, so either can be changed for the
    /// caller. pMsg and cbMsg follow the same address-plus-length pairing as SendSignal above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SteamAPI_ISteamNetworkingCustomSignalingRecvContext_SendRejectionSignal(orig_SteamAPI_ISteamNetworkingCustomSignalingRecvContext_SendRejectionSignal orig, ref global::Steamworks.ISteamNetworkingCustomSignalingRecvContext self, ref global::Steamworks.SteamNetworkingIdentity identityPeer, nint pMsg, int cbMsg);

    /// <summary>
    /// A handler can return a bool without ever calling orig, and that value is all the caller sees
    /// as the outcome.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SteamAPI_Init(orig_SteamAPI_Init orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SteamAPI_IsSteamRunning(orig_SteamAPI_IsSteamRunning orig);

    /// <summary>
    /// In the manual-dispatch group, FreeLastCallback, GetNextCallback and RunFrame take the
    /// HSteamPipe struct, while ManualDispatch_Init takes nothing. On GetNextCallback, pCallbackMsg
    /// reaches the handler only as a raw address.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SteamAPI_ManualDispatch_FreeLastCallback(orig_SteamAPI_ManualDispatch_FreeLastCallback orig, global::Steamworks.HSteamPipe hSteamPipe);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SteamAPI_ManualDispatch_GetNextCallback(orig_SteamAPI_ManualDispatch_GetNextCallback orig, global::Steamworks.HSteamPipe hSteamPipe, nint pCallbackMsg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SteamAPI_ManualDispatch_Init(orig_SteamAPI_ManualDispatch_Init orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SteamAPI_ManualDispatch_RunFrame(orig_SteamAPI_ManualDispatch_RunFrame orig, global::Steamworks.HSteamPipe hSteamPipe);

    /// <summary>
    /// The call handle arrives here as a raw ulong, whereas GetAPICallResult and IsAPICallCompleted
    /// take a SteamAPICall_t struct. A handler matching a registration against those calls must
    /// unwrap one side.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SteamAPI_RegisterCallResult(orig_SteamAPI_RegisterCallResult orig, nint pCallback, ulong hAPICall);

    /// <summary>
    /// iCallback is a bare int identifier next to the raw pCallback address, and neither is
    /// validated by this signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SteamAPI_RegisterCallback(orig_SteamAPI_RegisterCallback orig, nint pCallback, int iCallback);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SteamAPI_ReleaseCurrentThreadMemory(orig_SteamAPI_ReleaseCurrentThreadMemory orig);

    /// <summary>
    /// C# requires a handler to assign the out pbAchieved on every return path, including paths
    /// that return false without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetUserAchievement(orig_ISteamUserStats_GetUserAchievement orig, nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);

    /// <summary>
    /// There are two out parameters, so a handler that skips orig must still assign both pbAchieved
    /// and punUnlockTime before returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetUserAchievementAndUnlockTime(orig_ISteamUserStats_GetUserAchievementAndUnlockTime orig, nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved, out uint punUnlockTime);

    /// <summary>
    /// GetUserStatFloat and GetUserStatInt32 differ only in the type of their out pData, and each
    /// handler must set it on every path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetUserStatFloat(orig_ISteamUserStats_GetUserStatFloat orig, nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_GetUserStatInt32(orig_ISteamUserStats_GetUserStatInt32 orig, nint instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pData);

    /// <summary>
    /// Both progress values are uint, so a handler doing arithmetic on them must guard against a
    /// nMaxProgress of zero. Unsigned subtraction also wraps: 3 minus 5 gives 4294967294, not -2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_IndicateAchievementProgress(orig_ISteamUserStats_IndicateAchievementProgress orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, uint nCurProgress, uint nMaxProgress);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_RequestCurrentStats(orig_ISteamUserStats_RequestCurrentStats orig, nint instancePtr);

    /// <summary>
    /// Returns a raw ulong, as do RequestGlobalStats, RequestUserStats and UploadLeaderboardScore.
    /// GetAPICallResult, by contrast, takes a SteamAPICall_t, so these results need wrapping before
    /// they can be passed there.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_RequestGlobalAchievementPercentages(orig_ISteamUserStats_RequestGlobalAchievementPercentages orig, nint instancePtr);

    /// <summary>
    /// nHistoryDays is a signed int passed straight through, and this signature does not reject
    /// negative values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_RequestGlobalStats(orig_ISteamUserStats_RequestGlobalStats orig, nint instancePtr, int nHistoryDays);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_RequestUserStats(orig_ISteamUserStats_RequestUserStats orig, nint instancePtr, global::Steamworks.CSteamID steamIDUser);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_ResetAllStats(orig_ISteamUserStats_ResetAllStats orig, nint instancePtr, bool bAchievementsToo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_SetAchievement(orig_ISteamUserStats_SetAchievement orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_SetStatFloat(orig_ISteamUserStats_SetStatFloat orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float fData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_SetStatInt32(orig_ISteamUserStats_SetStatInt32 orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, int nData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_StoreStats(orig_ISteamUserStats_StoreStats orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUserStats_UpdateAvgRateStat(orig_ISteamUserStats_UpdateAvgRateStat orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float flCountThisSession, double dSessionLength);

    /// <summary>
    /// pScoreDetails is marked In and Out, so when the delegate is marshaled to native code the
    /// array contents are copied both ways. cScoreDetailsCount is separate from
    /// pScoreDetails.Length and can differ from it, for example an array of 4 with a count of 2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUserStats_UploadLeaderboardScore(orig_ISteamUserStats_UploadLeaderboardScore orig, nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardUploadScoreMethod eLeaderboardUploadScoreMethod, int nScore, [In, Out] int[] pScoreDetails, int cScoreDetailsCount);

    /// <summary>
    /// The server address and port arrive as a bare uint and ushort, and the ushort type limits the
    /// port to the range 0 to 65535.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_AdvertiseGame(orig_ISteamUser_AdvertiseGame orig, nint instancePtr, global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUser_BIsBehindNAT(orig_ISteamUser_BIsBehindNAT orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUser_BIsPhoneIdentifying(orig_ISteamUser_BIsPhoneIdentifying orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUser_BIsPhoneRequiringVerification(orig_ISteamUser_BIsPhoneRequiringVerification orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUser_BIsPhoneVerified(orig_ISteamUser_BIsPhoneVerified orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUser_BIsTwoFactorEnabled(orig_ISteamUser_BIsTwoFactorEnabled orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUser_BLoggedOn(orig_ISteamUser_BLoggedOn orig, nint instancePtr);

    /// <summary>
    /// pAuthTicket is a managed array with its length given separately in cbAuthTicket, and the
    /// handler sees both even when they disagree.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EBeginAuthSessionResult hook_ISteamUser_BeginAuthSession(orig_ISteamUser_BeginAuthSession orig, nint instancePtr, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);

    /// <summary>
    /// Takes the HAuthTicket struct, while GetAuthSessionTicket returns a bare uint. A handler that
    /// links the two must convert between them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_CancelAuthTicket(orig_ISteamUser_CancelAuthTicket orig, nint instancePtr, global::Steamworks.HAuthTicket hAuthTicket);

    /// <summary>
    /// The out nBytesWritten must be assigned on every return path. cbDestBufferSize is passed
    /// separately from pDestBuffer.Length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EVoiceResult hook_ISteamUser_DecompressVoice(orig_ISteamUser_DecompressVoice orig, nint instancePtr, byte[] pCompressed, uint cbCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, uint nDesiredSampleRate);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_EndAuthSession(orig_ISteamUser_EndAuthSession orig, nint instancePtr, global::Steamworks.CSteamID steamID);

    /// <summary>
    /// cbMaxTicket bounds the pTicket buffer as a signed int, while the bytes written come back
    /// through the out uint pcbTicket, which the handler must assign.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUser_GetAuthSessionTicket(orig_ISteamUser_GetAuthSessionTicket orig, nint instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket);

    /// <summary>
    /// The parameters named deprecated still reach the handler, as a raw nint and a uint, and are
    /// passed on only if the handler does so.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EVoiceResult hook_ISteamUser_GetAvailableVoice(orig_ISteamUser_GetAvailableVoice orig, nint instancePtr, out uint pcbCompressed, nint pcbUncompressed_Deprecated, uint nUncompressedVoiceDesiredSampleRate_Deprecated);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUser_GetDurationControl(orig_ISteamUser_GetDurationControl orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUser_GetEncryptedAppTicket(orig_ISteamUser_GetEncryptedAppTicket orig, nint instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ISteamUser_GetGameBadgeLevel(orig_ISteamUser_GetGameBadgeLevel orig, nint instancePtr, int nSeries, bool bFoil);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ISteamUser_GetHSteamUser(orig_ISteamUser_GetHSteamUser orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUser_GetMarketEligibility(orig_ISteamUser_GetMarketEligibility orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ISteamUser_GetPlayerSteamLevel(orig_ISteamUser_GetPlayerSteamLevel orig, nint instancePtr);

    /// <summary>
    /// Returns a raw ulong, while BeginAuthSession, EndAuthSession and UserHasLicenseForApp take a
    /// CSteamID. A handler returning an ID supplies the bare 64-bit number.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUser_GetSteamID(orig_ISteamUser_GetSteamID orig, nint instancePtr);

    /// <summary>
    /// pchBuffer is a raw address with cubBuffer as its size, so a handler writing into it must
    /// stay within cubBuffer bytes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUser_GetUserDataFolder(orig_ISteamUser_GetUserDataFolder orig, nint instancePtr, nint pchBuffer, int cubBuffer);

    /// <summary>
    /// The signature has eleven parameters counting orig. nBytesWritten is the only out parameter,
    /// so it is the one value a handler must assign; the deprecated-named arguments are raw nint
    /// and uint values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EVoiceResult hook_ISteamUser_GetVoice(orig_ISteamUser_GetVoice orig, nint instancePtr, bool bWantCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, bool bWantUncompressed_Deprecated, nint pUncompressedDestBuffer_Deprecated, uint cbUncompressedDestBufferSize_Deprecated, nint nUncompressBytesWritten_Deprecated, uint nUncompressedVoiceDesiredSampleRate_Deprecated);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUser_GetVoiceOptimalSampleRate(orig_ISteamUser_GetVoiceOptimalSampleRate orig, nint instancePtr);

    /// <summary>
    /// pAuthBlob and cbMaxAuthBlob follow the buffer-plus-capacity pairing. The server address and
    /// port arrive as a uint and a ushort, as they do in AdvertiseGame.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ISteamUser_InitiateGameConnection(orig_ISteamUser_InitiateGameConnection orig, nint instancePtr, byte[] pAuthBlob, int cbMaxAuthBlob, global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer, bool bSecure);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUser_RequestEncryptedAppTicket(orig_ISteamUser_RequestEncryptedAppTicket orig, nint instancePtr, byte[] pDataToInclude, int cbDataToInclude);

    /// <summary>
    /// The redirect URL reaches the handler as a UTF8StringHandle rather than a managed string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUser_RequestStoreAuthURL(orig_ISteamUser_RequestStoreAuthURL orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchRedirectURL);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_StartVoiceRecording(orig_ISteamUser_StartVoiceRecording orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_StopVoiceRecording(orig_ISteamUser_StopVoiceRecording orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_TerminateGameConnection(orig_ISteamUser_TerminateGameConnection orig, nint instancePtr, uint unIPServer, ushort usPortServer);

    /// <summary>
    /// eAppUsageEvent is a plain int rather than an enum, so any value passes through this
    /// signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUser_TrackAppUsageEvent(orig_ISteamUser_TrackAppUsageEvent orig, nint instancePtr, global::Steamworks.CGameID gameID, int eAppUsageEvent, global::Steamworks.InteropHelp.UTF8StringHandle pchExtraInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EUserHasLicenseForAppResult hook_ISteamUser_UserHasLicenseForApp(orig_ISteamUser_UserHasLicenseForApp orig, nint instancePtr, global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_BOverlayNeedsPresent(orig_ISteamUtils_BOverlayNeedsPresent orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUtils_CheckFileSignature(orig_ISteamUtils_CheckFileSignature orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle szFileName);

    /// <summary>
    /// Output goes to the raw address pchOutFilteredText, whose capacity is
    /// nByteSizeOutFilteredText, while the input arrives as a UTF8StringHandle. The result is an
    /// int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ISteamUtils_FilterText(orig_ISteamUtils_FilterText orig, nint instancePtr, nint pchOutFilteredText, uint nByteSizeOutFilteredText, global::Steamworks.InteropHelp.UTF8StringHandle pchInputMessage, bool bLegalOnly);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamAPICallFailure hook_ISteamUtils_GetAPICallFailureReason(orig_ISteamUtils_GetAPICallFailureReason orig, nint instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall);

    /// <summary>
    /// pCallback is a raw buffer whose size is cubCallback, and iCallbackExpected is a bare int.
    /// The out pbFailed must be assigned on every return path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_GetAPICallResult(orig_ISteamUtils_GetAPICallResult orig, nint instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUtils_GetAppID(orig_ISteamUtils_GetAppID orig, nint instancePtr);

    /// <summary>
    /// Both unIP and usPort are out parameters, so a handler that skips orig must assign both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_GetCSERIPPort(orig_ISteamUtils_GetCSERIPPort orig, nint instancePtr, out uint unIP, out ushort usPort);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.EUniverse hook_ISteamUtils_GetConnectedUniverse(orig_ISteamUtils_GetConnectedUniverse orig, nint instancePtr);

    /// <summary>
    /// The result is a byte, which limits the value a handler can report to the range 0 to 255.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_ISteamUtils_GetCurrentBatteryPower(orig_ISteamUtils_GetCurrentBatteryPower orig, nint instancePtr);

    /// <summary>
    /// pchText is a raw address with capacity cchText. GetEnteredGamepadTextLength below returns
    /// its length as a separate uint.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_GetEnteredGamepadTextInput(orig_ISteamUtils_GetEnteredGamepadTextInput orig, nint instancePtr, nint pchText, uint cchText);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUtils_GetEnteredGamepadTextLength(orig_ISteamUtils_GetEnteredGamepadTextLength orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUtils_GetIPCCallCount(orig_ISteamUtils_GetIPCCallCount orig, nint instancePtr);

    /// <summary>
    /// Returns a raw nint rather than a string, so the caller reads the text through whatever
    /// address the handler passes back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint hook_ISteamUtils_GetIPCountry(orig_ISteamUtils_GetIPCountry orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESteamIPv6ConnectivityState hook_ISteamUtils_GetIPv6ConnectivityState(orig_ISteamUtils_GetIPv6ConnectivityState orig, nint instancePtr, global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);

    /// <summary>
    /// pubDest is a managed array whose size is given separately in nDestBufferSize. Dimensions
    /// come from GetImageSize, which must assign both of its out parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_GetImageRGBA(orig_ISteamUtils_GetImageRGBA orig, nint instancePtr, int iImage, byte[] pubDest, int nDestBufferSize);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_GetImageSize(orig_ISteamUtils_GetImageSize orig, nint instancePtr, int iImage, out uint pnWidth, out uint pnHeight);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUtils_GetSecondsSinceAppActive(orig_ISteamUtils_GetSecondsSinceAppActive orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUtils_GetSecondsSinceComputerActive(orig_ISteamUtils_GetSecondsSinceComputerActive orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUtils_GetServerRealTime(orig_ISteamUtils_GetServerRealTime orig, nint instancePtr);

    /// <summary>
    /// Returns a raw nint, in the same address form as GetIPCountry above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint hook_ISteamUtils_GetSteamUILanguage(orig_ISteamUtils_GetSteamUILanguage orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_InitFilterText(orig_ISteamUtils_InitFilterText orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_IsAPICallCompleted(orig_ISteamUtils_IsAPICallCompleted orig, nint instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_IsOverlayEnabled(orig_ISteamUtils_IsOverlayEnabled orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_IsSteamChinaLauncher(orig_ISteamUtils_IsSteamChinaLauncher orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_IsSteamInBigPictureMode(orig_ISteamUtils_IsSteamInBigPictureMode orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_IsSteamRunningInVR(orig_ISteamUtils_IsSteamRunningInVR orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_IsVRHeadsetStreamingEnabled(orig_ISteamUtils_IsVRHeadsetStreamingEnabled orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUtils_SetOverlayNotificationInset(orig_ISteamUtils_SetOverlayNotificationInset orig, nint instancePtr, int nHorizontalInset, int nVerticalInset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUtils_SetOverlayNotificationPosition(orig_ISteamUtils_SetOverlayNotificationPosition orig, nint instancePtr, global::Steamworks.ENotificationPosition eNotificationPosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUtils_SetVRHeadsetStreamingEnabled(orig_ISteamUtils_SetVRHeadsetStreamingEnabled orig, nint instancePtr, bool bEnabled);

    /// <summary>
    /// pFunction is a SteamAPIWarningMessageHook_t delegate, so a handler can pass orig a different
    /// delegate from the one the caller supplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUtils_SetWarningMessageHook(orig_ISteamUtils_SetWarningMessageHook orig, nint instancePtr, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);

    /// <summary>
    /// Both text arguments arrive as UTF8StringHandle values, and unCharMax is an unsigned
    /// character limit.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUtils_ShowGamepadTextInput(orig_ISteamUtils_ShowGamepadTextInput orig, nint instancePtr, global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, uint unCharMax, global::Steamworks.InteropHelp.UTF8StringHandle pchExistingText);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamUtils_StartVRDashboard(orig_ISteamUtils_StartVRDashboard orig, nint instancePtr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamVideo_GetOPFSettings(orig_ISteamVideo_GetOPFSettings orig, nint instancePtr, global::Steamworks.AppId_t unVideoAppID);

    /// <summary>
    /// pnBufferSize is by ref, so a handler can change the size the caller reads after return.
    /// pchBuffer is only a raw address.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamVideo_GetOPFStringForApp(orig_ISteamVideo_GetOPFStringForApp orig, nint instancePtr, global::Steamworks.AppId_t unVideoAppID, nint pchBuffer, ref int pnBufferSize);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ISteamVideo_GetVideoURL(orig_ISteamVideo_GetVideoURL orig, nint instancePtr, global::Steamworks.AppId_t unVideoAppID);

    /// <summary>
    /// The out pnNumViewers must be assigned on every return path, even when the handler returns
    /// false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ISteamVideo_IsBroadcasting(orig_ISteamVideo_IsBroadcasting orig, nint instancePtr, out int pnNumViewers);
}
