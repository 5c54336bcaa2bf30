/*
 * Declares managed delegate types whose names follow Steamworks native functions, prefixed with
 * orig_. They cover the ISteamUtils and ISteamVideo interface calls, the SteamAPI and
 * SteamGameServer lifecycle and callback functions, the SteamNetworkingIPAddr and
 * SteamNetworkingIdentity helpers, the encrypted app ticket checks and the SteamInternal interface
 * lookups. The types hold no state and contain no code: each one only fixes a parameter list and
 * return type, so any method with a matching signature can be bound to it and invoked through it.
 * Interface calls take the native interface pointer first, and struct helpers take the struct by
 * ref so a bound method can read and write the caller's copy.
 */
namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// pCallback is a raw pointer whose byte capacity travels separately in cubCallback, so the
        /// two must be kept consistent by the caller. Failure is reported twice, through the bool
        /// result and through pbFailed. Being an out parameter, pbFailed must be assigned by any
        /// bound method before it returns, even when the result is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_GetAPICallResult(global::System.IntPtr instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall, global::System.IntPtr pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);

        /// <summary>
        /// The app id comes back as a plain uint here. The ISteamVideo and
        /// SteamAPI_RestartAppIfNecessary delegates take the AppId_t wrapper instead, so values
        /// moving between them need converting.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUtils_GetAppID(global::System.IntPtr instancePtr);

        /// <summary>
        /// unIP and usPort are both out parameters, so a bound method has to assign both on every
        /// path, including when it returns false. The ushort port limits values to 0 through 65535.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_GetCSERIPPort(global::System.IntPtr instancePtr, out uint unIP, out ushort usPort);

        /// <summary>
        /// The result is the EUniverse enum, which is passed as its underlying integer value rather
        /// than as a name or string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUniverse orig_ISteamUtils_GetConnectedUniverse(global::System.IntPtr instancePtr);

        /// <summary>
        /// A byte return limits the reported value to 0 through 255; nothing in the signature
        /// narrows it further.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_ISteamUtils_GetCurrentBatteryPower(global::System.IntPtr instancePtr);

        /// <summary>
        /// pchText is a raw pointer to a caller-owned buffer, and cchText states its capacity. The
        /// bool result, not the buffer, reports whether anything was written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_GetEnteredGamepadTextInput(global::System.IntPtr instancePtr, global::System.IntPtr pchText, uint cchText);

        /// <summary>
        /// Returns a uint, the same type as the cchText capacity above, so this length can be
        /// passed straight in as that capacity without a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUtils_GetEnteredGamepadTextLength(global::System.IntPtr instancePtr);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUtils_GetIPCCallCount(global::System.IntPtr instancePtr);

        /// <summary>
        /// Returns a raw pointer rather than a managed string, so the caller must read and decode
        /// the pointed-to text itself. GetSteamUILanguage below follows the same pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_ISteamUtils_GetIPCountry(global::System.IntPtr instancePtr);

        /// <summary>
        /// Takes the protocol to ask about as ESteamIPv6ConnectivityProtocol and returns the state
        /// as ESteamIPv6ConnectivityState; both are enums passed as integers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamIPv6ConnectivityState orig_ISteamUtils_GetIPv6ConnectivityState(global::System.IntPtr instancePtr, global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);

        /// <summary>
        /// pubDest is a managed array and nDestBufferSize a separate int, and the type does not tie
        /// the size to pubDest.Length. With one byte per RGBA channel, a 32 by 32 image reported by
        /// GetImageSize needs 32 * 32 * 4 = 4096 bytes. Unlike the ticket delegates, pubDest
        /// carries no In or Out attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_GetImageRGBA(global::System.IntPtr instancePtr, int iImage, byte[] pubDest, int nDestBufferSize);

        /// <summary>
        /// Width and height come back as uint out parameters and must both be assigned by a bound
        /// method, even when it returns false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_GetImageSize(global::System.IntPtr instancePtr, int iImage, out uint pnWidth, out uint pnHeight);

        /// <summary>
        /// Elapsed seconds are returned as uint, whose maximum of 4294967295 seconds is roughly 136
        /// years, so wrap-around is not a practical concern for either activity counter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUtils_GetSecondsSinceAppActive(global::System.IntPtr instancePtr);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUtils_GetSecondsSinceComputerActive(global::System.IntPtr instancePtr);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUtils_GetServerRealTime(global::System.IntPtr instancePtr);

        /// <summary>
        /// Like GetIPCountry, the language comes back as a raw pointer to native text and must be
        /// read and decoded by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_ISteamUtils_GetSteamUILanguage(global::System.IntPtr instancePtr);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_InitFilterText(global::System.IntPtr instancePtr);

        /// <summary>
        /// Shares the SteamAPICall_t handle type and the out pbFailed flag with GetAPICallResult,
        /// so the same handle can be checked here and then passed there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_IsAPICallCompleted(global::System.IntPtr instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);

        /// <summary>
        /// This and the following boolean queries take only the interface pointer and carry their
        /// whole answer in the bool return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_IsOverlayEnabled(global::System.IntPtr instancePtr);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_IsSteamChinaLauncher(global::System.IntPtr instancePtr);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_IsSteamInBigPictureMode(global::System.IntPtr instancePtr);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_IsSteamRunningInVR(global::System.IntPtr instancePtr);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_IsVRHeadsetStreamingEnabled(global::System.IntPtr instancePtr);

        /// <summary>
        /// Both insets are signed ints, so the type allows negative as well as positive offsets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUtils_SetOverlayNotificationInset(global::System.IntPtr instancePtr, int nHorizontalInset, int nVerticalInset);

        /// <summary>
        /// The position is chosen through the ENotificationPosition enum and passed as its integer
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUtils_SetOverlayNotificationPosition(global::System.IntPtr instancePtr, global::Steamworks.ENotificationPosition eNotificationPosition);

        /// <summary>
        /// Setter counterpart of IsVRHeadsetStreamingEnabled: it takes the same bool that the query
        /// returns and reports no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUtils_SetVRHeadsetStreamingEnabled(global::System.IntPtr instancePtr, bool bEnabled);

        /// <summary>
        /// The hook is a delegate-typed parameter, so a bound method receives the
        /// SteamAPIWarningMessageHook_t delegate itself rather than a pointer to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUtils_SetWarningMessageHook(global::System.IntPtr instancePtr, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);

        /// <summary>
        /// The description and the existing text are passed as UTF8StringHandle values rather than
        /// strings. unCharMax is a uint, the same type as the length returned by
        /// GetEnteredGamepadTextLength.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_ShowGamepadTextInput(global::System.IntPtr instancePtr, global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, uint unCharMax, global::Steamworks.InteropHelp.UTF8StringHandle pchExistingText);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUtils_StartVRDashboard(global::System.IntPtr instancePtr);

        /// <summary>
        /// Returns void, so the signature carries no result for the requested app. GetVideoURL
        /// below has the same shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamVideo_GetOPFSettings(global::System.IntPtr instancePtr, global::Steamworks.AppId_t unVideoAppID);

        /// <summary>
        /// pnBufferSize is passed by ref: the caller supplies the capacity of pchBuffer, and a
        /// bound method can read that value and overwrite it before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamVideo_GetOPFStringForApp(global::System.IntPtr instancePtr, global::Steamworks.AppId_t unVideoAppID, global::System.IntPtr pchBuffer, ref int pnBufferSize);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamVideo_GetVideoURL(global::System.IntPtr instancePtr, global::Steamworks.AppId_t unVideoAppID);

        /// <summary>
        /// The viewer count is an out int alongside the bool result, so a bound method must set it
        /// even when it returns false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamVideo_IsBroadcasting(global::System.IntPtr instancePtr, out int pnNumViewers);

        /// <summary>
        /// Both pipe and user handles are returned as plain int. ManualDispatch and FindOrCreate
        /// calls take HSteamPipe and HSteamUser structs, so these values must be wrapped before
        /// being passed there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SteamAPI_GetHSteamPipe();

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SteamAPI_GetHSteamUser();

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SteamAPI_GetSteamInstallPath();

        /// <summary>
        /// Takes the signaling object by ref. SendSignal below receives the same object, a
        /// connection handle, a connection info struct by ref, and a raw message pointer with an
        /// int byte count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release(ref global::Steamworks.ISteamNetworkingConnectionCustomSignaling self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal(ref global::Steamworks.ISteamNetworkingConnectionCustomSignaling self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionInfo_t info, global::System.IntPtr pMsg, int cbMsg);

        /// <summary>
        /// Returns a raw pointer instead of a managed object, and takes the peer identity by ref so
        /// a bound method sees the caller's struct in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest(ref global::Steamworks.ISteamNetworkingCustomSignalingRecvContext self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetworkingIdentity identityPeer);

        /// <summary>
        /// The rejection message is a raw pointer and an int byte count, kept separate. The return
        /// type is void, so whether the signal was sent is not reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_ISteamNetworkingCustomSignalingRecvContext_SendRejectionSignal(ref global::Steamworks.ISteamNetworkingCustomSignalingRecvContext self, ref global::Steamworks.SteamNetworkingIdentity identityPeer, global::System.IntPtr pMsg, int cbMsg);

        /// <summary>
        /// Takes no arguments and reports its outcome only through the bool return value;
        /// IsSteamRunning below has the same shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_Init();

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_IsSteamRunning();

        /// <summary>
        /// Each ManualDispatch delegate except Init takes an HSteamPipe. GetNextCallback writes
        /// into a caller-supplied raw pointer and returns whether a callback was available.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_ManualDispatch_FreeLastCallback(global::Steamworks.HSteamPipe hSteamPipe);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_ManualDispatch_GetNextCallback(global::Steamworks.HSteamPipe hSteamPipe, global::System.IntPtr pCallbackMsg);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_ManualDispatch_Init();

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_ManualDispatch_RunFrame(global::Steamworks.HSteamPipe hSteamPipe);

        /// <summary>
        /// The call handle is a raw ulong here, not the SteamAPICall_t wrapper used by
        /// GetAPICallResult. UnregisterCallResult takes the same pointer and ulong pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_RegisterCallResult(global::System.IntPtr pCallback, ulong hAPICall);

        /// <summary>
        /// Registration is keyed by the int callback id, while UnregisterCallback takes only the
        /// pointer, so the same pCallback value is what links the two.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_RegisterCallback(global::System.IntPtr pCallback, int iCallback);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_ReleaseCurrentThreadMemory();

        /// <summary>
        /// Unlike SetBreakpadAppID, which takes a raw uint, this takes the app id as AppId_t.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_RestartAppIfNecessary(global::Steamworks.AppId_t unOwnAppID);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_RunCallbacks();

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SetBreakpadAppID(uint unAppID);

        /// <summary>
        /// The comment text is passed as a UTF8StringHandle, the same string wrapper used by the
        /// other text-taking delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SetMiniDumpComment(global::Steamworks.InteropHelp.UTF8StringHandle pchMsg);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SetTryCatchCallbacks(bool bTryCatchCallbacks);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_Shutdown();

        /// <summary>
        /// This group of SteamNetworkingIPAddr helpers takes the address struct by ref, so Clear,
        /// SetIPv4, SetIPv6, SetIPv6LocalHost and ParseString change the caller's struct in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIPAddr_Clear(ref global::Steamworks.SteamNetworkingIPAddr self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_SteamAPI_SteamNetworkingIPAddr_GetIPv4(ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// Both addresses are passed by ref, so the comparison reads the caller's structs in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIPAddr_IsEqualTo(ref global::Steamworks.SteamNetworkingIPAddr self, ref global::Steamworks.SteamNetworkingIPAddr x);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIPAddr_IsIPv4(ref global::Steamworks.SteamNetworkingIPAddr self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros(ref global::Steamworks.SteamNetworkingIPAddr self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIPAddr_IsLocalHost(ref global::Steamworks.SteamNetworkingIPAddr self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIPAddr_ParseString(ref global::Steamworks.SteamNetworkingIPAddr self, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

        /// <summary>
        /// The IPv4 address is packed into a single 32-bit uint, and the port is a ushort, so 27015
        /// fits but 70000 cannot be expressed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIPAddr_SetIPv4(ref global::Steamworks.SteamNetworkingIPAddr self, uint nIP, ushort nPort);

        /// <summary>
        /// An IPv6 address is 16 bytes, but the byte[] type does not enforce that length. The In
        /// and Out attributes ask the interop marshaler to copy array contents both ways when the
        /// call crosses a native boundary.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIPAddr_SetIPv6(ref global::Steamworks.SteamNetworkingIPAddr self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] ipv6, ushort nPort);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost(ref global::Steamworks.SteamNetworkingIPAddr self, ushort nPort);

        /// <summary>
        /// buf is a raw pointer with capacity cbBuf. The void return means no written length is
        /// reported. bWithPort selects whether the port is included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIPAddr_ToString(ref global::Steamworks.SteamNetworkingIPAddr self, global::System.IntPtr buf, uint cbBuf, bool bWithPort);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIdentity_Clear(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Returns a pointer to the bytes and their length through out cbLen. SetGenericBytes below
        /// takes a managed array with a uint length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamAPI_SteamNetworkingIdentity_GetGenericBytes(ref global::Steamworks.SteamNetworkingIdentity self, out int cbLen);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamAPI_SteamNetworkingIdentity_GetGenericString(ref global::Steamworks.SteamNetworkingIdentity self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamAPI_SteamNetworkingIdentity_GetIPAddr(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// GetSteamID and GetSteamID64 both return the id as a raw ulong rather than as the
        /// CSteamID struct, and the matching setters both take a ulong.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_SteamAPI_SteamNetworkingIdentity_GetSteamID(ref global::Steamworks.SteamNetworkingIdentity self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_SteamAPI_SteamNetworkingIdentity_GetSteamID64(ref global::Steamworks.SteamNetworkingIdentity self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID(ref global::Steamworks.SteamNetworkingIdentity self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_IsEqualTo(ref global::Steamworks.SteamNetworkingIdentity self, ref global::Steamworks.SteamNetworkingIdentity x);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_IsInvalid(ref global::Steamworks.SteamNetworkingIdentity self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_IsLocalHost(ref global::Steamworks.SteamNetworkingIdentity self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_ParseString(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

        /// <summary>
        /// data and cbLen are passed separately, and the type does not require cbLen to equal
        /// data.Length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_SetGenericBytes(ref global::Steamworks.SteamNetworkingIdentity self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] data, uint cbLen);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_SetGenericString(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszString);

        /// <summary>
        /// Takes the address by ref and returns a raw pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamAPI_SteamNetworkingIdentity_SetIPAddr(ref global::Steamworks.SteamNetworkingIdentity self, ref global::Steamworks.SteamNetworkingIPAddr addr);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIdentity_SetLocalHost(ref global::Steamworks.SteamNetworkingIdentity self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIdentity_SetSteamID(ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIdentity_SetSteamID64(ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszString);

        /// <summary>
        /// Like the IPAddr version, this writes into buf up to cbBuf bytes and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingIdentity_ToString(ref global::Steamworks.SteamNetworkingIdentity self, global::System.IntPtr buf, uint cbBuf);

        /// <summary>
        /// The message is passed as a raw IntPtr, not as a ref struct like the other networking
        /// helpers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_SteamNetworkingMessage_t_Release(global::System.IntPtr self);

        /// <summary>
        /// Must be given the same pCallback and ulong call handle that were passed to
        /// RegisterCallResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_UnregisterCallResult(global::System.IntPtr pCallback, ulong hAPICall);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_UnregisterCallback(global::System.IntPtr pCallback);

        /// <summary>
        /// The version, date and time are three separate UTF8StringHandle values, and the
        /// pre-minidump callback and its context are raw pointers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_UseBreakpadCrashHandler(global::Steamworks.InteropHelp.UTF8StringHandle pchVersion, global::Steamworks.InteropHelp.UTF8StringHandle pchDate, global::Steamworks.InteropHelp.UTF8StringHandle pchTime, bool bFullMemoryDumps, global::System.IntPtr pvContext, global::System.IntPtr m_pfnPreMinidumpCallback);

        /// <summary>
        /// Takes an exception code, a raw pointer to the exception information, and a build id, all
        /// passed straight through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_WriteMiniDump(uint uStructuredExceptionCode, global::System.IntPtr pvExceptionInfo, uint uBuildID);

        /// <summary>
        /// Returns the client as a raw pointer. SteamGameServerClient below does the same for the
        /// game server side.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamClient();

        /// <summary>
        /// The encrypted and decrypted buffers each have a separate length. pcubTicketDecrypted is
        /// passed by ref, so it carries the decrypted buffer's capacity in and can be overwritten
        /// by a bound method. cubKey is an int, while the other lengths are uint.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamEncryptedAppTicket_BDecryptTicket([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketEncrypted, uint cubTicketEncrypted, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, ref uint pcubTicketDecrypted, byte[] rgubKey, int cubKey);

        /// <summary>
        /// Every ticket query from here down takes the decrypted ticket as an In/Out byte[] plus a
        /// uint length; for a plain managed call those attributes change nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamEncryptedAppTicket_BIsTicketForApp([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// The RSA key buffer has its own uint length, independent of the ticket length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamEncryptedAppTicket_BIsTicketSigned([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] pubRSAKey, uint cubRSAKey);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamEncryptedAppTicket_BUserIsVacBanned([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamEncryptedAppTicket_BUserOwnsAppInTicket([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// The app id comes back as a raw uint here, while BIsTicketForApp and BUserOwnsAppInTicket
        /// take the AppId_t wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_SteamEncryptedAppTicket_GetTicketAppID([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_SteamEncryptedAppTicket_GetTicketIssueTime([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        /// <summary>
        /// Returns void and delivers the id only through the out CSteamID, which a bound method
        /// must assign.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamEncryptedAppTicket_GetTicketSteamID([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out global::Steamworks.CSteamID psteamID);

        /// <summary>
        /// Returns a pointer to the data and its length through out pcubUserData, so the caller
        /// must copy the bytes out itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamEncryptedAppTicket_GetUserVariableData([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out uint pcubUserData);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamGameServerClient();

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamGameServer_BSecure();

        /// <summary>
        /// Like the SteamAPI versions, the pipe and user handles come back as plain int rather than
        /// HSteamPipe or HSteamUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SteamGameServer_GetHSteamPipe();

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SteamGameServer_GetHSteamUser();

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_SteamGameServer_GetSteamID();

        /// <summary>
        /// The IP is a uint and the three ports are ushort, so each port is limited to 0 through
        /// 65535. SteamInternal_GameServer_Init at the end has identical parameter types, differing
        /// only in the second parameter's name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamGameServer_Init(uint unIP, ushort usSteamPort, ushort usGamePort, ushort usQueryPort, global::Steamworks.EServerMode eServerMode, global::Steamworks.InteropHelp.UTF8StringHandle pchVersionString);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamGameServer_ReleaseCurrentThreadMemory();

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamGameServer_RunCallbacks();

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamGameServer_Shutdown();

        /// <summary>
        /// Takes a raw pointer and returns a raw pointer, with no size or type information in the
        /// signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamInternal_ContextInit(global::System.IntPtr pContextInitData);

        /// <summary>
        /// The version is passed as a UTF8StringHandle and the interface comes back as a raw
        /// pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamInternal_CreateInterface(global::Steamworks.InteropHelp.UTF8StringHandle ver);

        /// <summary>
        /// Takes the user as an HSteamUser struct, so the int returned by the GetHSteamUser
        /// delegates must be wrapped first. FindOrCreateUserInterface below has the same shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamInternal_FindOrCreateGameServerInterface(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.InteropHelp.UTF8StringHandle pszVersion);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamInternal_FindOrCreateUserInterface(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.InteropHelp.UTF8StringHandle pszVersion);

        /// <summary>
        /// Same parameter types and order as SteamGameServer_Init, so the same arguments can be
        /// passed to either delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamInternal_GameServer_Init(uint unIP, ushort usPort, ushort usGamePort, ushort usQueryPort, global::Steamworks.EServerMode eServerMode, global::Steamworks.InteropHelp.UTF8StringHandle pchVersionString);
    }
}
