/*
 * Declares hook delegate types and hook events over the static wrappers in
 * Steamworks.NativeMethods, so that mod code can intercept calls into the Steam client library at
 * run time. Each hook_ delegate takes an orig_ delegate first, through which the hook can forward
 * to the wrapped call, followed by that call's own parameters in the same order. Each event's add
 * and remove accessors look up the target method by reflection, by name and exact parameter types.
 * They pass it with the subscriber to MonoMod's HookEndpointManager, so += redirects calls to that
 * wrapper through the hook and -= takes the hook off again.
 */
namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// The attribute hides this delegate from IntelliSense, as it does every delegate here, so
        /// these types only appear when named explicitly. instancePtr is the native interface
        /// pointer the wrapper was called with, and orig receives whatever the hook passes on, so
        /// changing it before forwarding sends the call to a different interface object. The int
        /// the hook returns is the value the original caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamAppList_GetAppBuildId(orig_ISteamAppList_GetAppBuildId orig, global::System.IntPtr instancePtr, global::Steamworks.AppId_t nAppID);
        /// <summary>
        /// pchDirectory is a caller-owned buffer and cchNameMax is its capacity. A hook that fills
        /// the buffer itself instead of calling orig has to stay within that capacity, because the
        /// caller reads the buffer after the hook returns. The int result is handed back unchanged
        /// to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamAppList_GetAppInstallDir(orig_ISteamAppList_GetAppInstallDir orig, global::System.IntPtr instancePtr, global::Steamworks.AppId_t nAppID, global::System.IntPtr pchDirectory, int cchNameMax);
        /// <summary>
        /// Same buffer-and-capacity shape as the install-directory hook above. pchName and
        /// cchNameMax can be passed to orig as they are, or the hook can write its own text into
        /// the buffer within cchNameMax.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamAppList_GetAppName(orig_ISteamAppList_GetAppName orig, global::System.IntPtr instancePtr, global::Steamworks.AppId_t nAppID, global::System.IntPtr pchName, int cchNameMax);
        /// <summary>
        /// In and Out on pvecAppID make the marshaler copy the array to native code and back. A
        /// hook gets the same managed array the caller passed, so whatever it or orig writes there
        /// is what the caller sees. unMaxAppIDs is the capacity the caller declares, and the
        /// returned uint is the count the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamAppList_GetInstalledApps(orig_ISteamAppList_GetInstalledApps orig, global::System.IntPtr instancePtr, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.AppId_t[] pvecAppID, uint unMaxAppIDs);
        /// <summary>
        /// Takes only the interface pointer. A hook can replace the returned count without calling
        /// orig, but nothing here ties it to the count a GetInstalledApps hook reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamAppList_GetNumInstalledApps(orig_ISteamAppList_GetNumInstalledApps orig, global::System.IntPtr instancePtr);
        /// <summary>
        /// pAppID and pbAvailable are out parameters, so C# requires any method bound to this
        /// delegate to assign both before it returns normally. Calling orig with the same out
        /// arguments satisfies that, and so does assigning them directly. pchName is a caller-owned
        /// buffer limited by cchNameBufferSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BGetDLCDataByIndex(orig_ISteamApps_BGetDLCDataByIndex orig, global::System.IntPtr instancePtr, int iDLC, out global::Steamworks.AppId_t pAppID, out bool pbAvailable, global::System.IntPtr pchName, int cchNameBufferSize);
        /// <summary>
        /// From here on several ISteamApps queries return bool and take at most an AppId_t. A hook
        /// can return a fixed answer without calling orig, and the caller sees only that answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsAppInstalled(orig_ISteamApps_BIsAppInstalled orig, global::System.IntPtr instancePtr, global::Steamworks.AppId_t appID);
        /// <summary>
        /// Only the interface pointer is passed, so the hook decides the result from nothing but
        /// orig's answer or its own logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsCybercafe(orig_ISteamApps_BIsCybercafe orig, global::System.IntPtr instancePtr);
        /// <summary>
        /// appID is the struct type from Steamworks, not a raw integer, and the delegate only
        /// matches hook methods with that exact parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsDlcInstalled(orig_ISteamApps_BIsDlcInstalled orig, global::System.IntPtr instancePtr, global::Steamworks.AppId_t appID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsLowViolence(orig_ISteamApps_BIsLowViolence orig, global::System.IntPtr instancePtr);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsSubscribed(orig_ISteamApps_BIsSubscribed orig, global::System.IntPtr instancePtr);
        /// <summary>
        /// Takes an app id, unlike the parameterless subscription check two delegates above. The
        /// two are distinct delegate types, so one hook method cannot be attached to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsSubscribedApp(orig_ISteamApps_BIsSubscribedApp orig, global::System.IntPtr instancePtr, global::Steamworks.AppId_t appID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsSubscribedFromFamilySharing(orig_ISteamApps_BIsSubscribedFromFamilySharing orig, global::System.IntPtr instancePtr);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsSubscribedFromFreeWeekend(orig_ISteamApps_BIsSubscribedFromFreeWeekend orig, global::System.IntPtr instancePtr);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsVACBanned(orig_ISteamApps_BIsVACBanned orig, global::System.IntPtr instancePtr);
        /// <summary>
        /// Unlike the ISteamAppList build-id hook, this one takes no app id. The signatures differ,
        /// so a single method cannot be used for both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamApps_GetAppBuildId(orig_ISteamApps_GetAppBuildId orig, global::System.IntPtr instancePtr);
        /// <summary>
        /// Buffer size and result are uint here but int in the ISteamAppList install-directory
        /// hook. The compiler enforces the exact types, so a hook written for one will not bind to
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamApps_GetAppInstallDir(orig_ISteamApps_GetAppInstallDir orig, global::System.IntPtr instancePtr, global::Steamworks.AppId_t appID, global::System.IntPtr pchFolder, uint cchFolderBufferSize);
        /// <summary>
        /// Returns the owner as a raw ulong rather than a typed id struct. A hook that substitutes
        /// an owner has to return the 64-bit numeric value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamApps_GetAppOwner(orig_ISteamApps_GetAppOwner orig, global::System.IntPtr instancePtr);
        /// <summary>
        /// Returns a pointer to native string memory rather than a managed string. The caller reads
        /// that memory after the hook returns, so any replacement pointer must still be valid then.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamApps_GetAvailableGameLanguages(orig_ISteamApps_GetAvailableGameLanguages orig, global::System.IntPtr instancePtr);
        /// <summary>
        /// Combines a bool result with a caller-owned name buffer limited by cchNameBufferSize.
        /// Whether the buffer is written and what bool is returned are both up to the hook or orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_GetCurrentBetaName(orig_ISteamApps_GetCurrentBetaName orig, global::System.IntPtr instancePtr, global::System.IntPtr pchName, int cchNameBufferSize);
        /// <summary>
        /// Like the available-languages hook, the result is a raw pointer that the caller
        /// dereferences after the hook has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamApps_GetCurrentGameLanguage(orig_ISteamApps_GetCurrentGameLanguage orig, global::System.IntPtr instancePtr);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamApps_GetDLCCount(orig_ISteamApps_GetDLCCount orig, global::System.IntPtr instancePtr);
        /// <summary>
        /// Both byte counts are out parameters, so a bound hook must assign punBytesDownloaded and
        /// punBytesTotal on every normal return, either through orig or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_GetDlcDownloadProgress(orig_ISteamApps_GetDlcDownloadProgress orig, global::System.IntPtr instancePtr, global::Steamworks.AppId_t nAppID, out ulong punBytesDownloaded, out ulong punBytesTotal);

        /// <summary>
        /// Takes an app id and returns a uint. The hook's return value is passed unchanged to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamApps_GetEarliestPurchaseUnixTime(orig_ISteamApps_GetEarliestPurchaseUnixTime orig, global::System.IntPtr instancePtr, global::Steamworks.AppId_t nAppID);
        /// <summary>
        /// The file name arrives as a UTF8StringHandle, the marshalling wrapper used by the
        /// Steamworks wrappers, not as a string. A hook that needs the text has to read it through
        /// that handle, and forwarding means passing the same handle to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamApps_GetFileDetails(orig_ISteamApps_GetFileDetails orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszFileName);
        /// <summary>
        /// Same In/Out array pattern as GetInstalledApps: pvecDepots is shared with the caller,
        /// cMaxDepots is its declared capacity, and the uint returned is the count the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamApps_GetInstalledDepots(orig_ISteamApps_GetInstalledDepots orig, global::System.IntPtr instancePtr, global::Steamworks.AppId_t appID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::Steamworks.DepotId_t[] pvecDepots, uint cMaxDepots);
        /// <summary>
        /// pszCommandLine is a caller buffer of cubCommandLine capacity. The int result goes back
        /// to the caller as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamApps_GetLaunchCommandLine(orig_ISteamApps_GetLaunchCommandLine orig, global::System.IntPtr instancePtr, global::System.IntPtr pszCommandLine, int cubCommandLine);
        /// <summary>
        /// The key arrives as a UTF8StringHandle and the result is a raw native pointer that must
        /// stay readable after the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamApps_GetLaunchQueryParam(orig_ISteamApps_GetLaunchQueryParam orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        /// <summary>
        /// Returns void, so a hook that does not call orig makes the call do nothing from the
        /// caller's point of view.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamApps_InstallDLC(orig_ISteamApps_InstallDLC orig, global::System.IntPtr instancePtr, global::Steamworks.AppId_t nAppID);
        /// <summary>
        /// bMissingFilesOnly is an ordinary value parameter. A hook may forward a different value
        /// to orig than the one the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_MarkContentCorrupt(orig_ISteamApps_MarkContentCorrupt orig, global::System.IntPtr instancePtr, bool bMissingFilesOnly);
        /// <summary>
        /// Void and parameterless apart from the interface pointer. Skipping orig drops the request
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamApps_RequestAllProofOfPurchaseKeys(orig_ISteamApps_RequestAllProofOfPurchaseKeys orig, global::System.IntPtr instancePtr);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamApps_RequestAppProofOfPurchaseKey(orig_ISteamApps_RequestAppProofOfPurchaseKey orig, global::System.IntPtr instancePtr, global::Steamworks.AppId_t nAppID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamApps_UninstallDLC(orig_ISteamApps_UninstallDLC orig, global::System.IntPtr instancePtr, global::Steamworks.AppId_t nAppID);
        /// <summary>
        /// ISteamClient hooks start here. The pipe handle is the Steamworks struct type, and the
        /// bool result replaces whatever orig would report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamClient_BReleaseSteamPipe(orig_ISteamClient_BReleaseSteamPipe orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamPipe hSteamPipe);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamClient_BShutdownIfAllPipesClosed(orig_ISteamClient_BShutdownIfAllPipesClosed orig, global::System.IntPtr instancePtr);
        /// <summary>
        /// Returns a raw int rather than a user-handle struct, so a hook substitutes the numeric
        /// handle value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamClient_ConnectToGlobalUser(orig_ISteamClient_ConnectToGlobalUser orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// phSteamPipe is an out parameter that must be assigned on every normal return of the
        /// hook, and the int result is the user handle as a raw number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamClient_CreateLocalUser(orig_ISteamClient_CreateLocalUser orig, global::System.IntPtr instancePtr, out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamClient_CreateSteamPipe(orig_ISteamClient_CreateSteamPipe orig, global::System.IntPtr instancePtr);
        /// <summary>
        /// Returns a running count as uint. A hook can report any value without touching orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamClient_GetIPCCallCount(orig_ISteamClient_GetIPCCallCount orig, global::System.IntPtr instancePtr);
        /// <summary>
        /// This and the following ISteamClient getters share one shape: user handle, pipe handle
        /// and a version string handle in, interface pointer out. The pointer the hook returns is
        /// what the caller keeps and uses for later calls through that interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamAppList(orig_ISteamClient_GetISteamAppList orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamApps(orig_ISteamClient_GetISteamApps orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamController(orig_ISteamClient_GetISteamController orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamFriends(orig_ISteamClient_GetISteamFriends orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// This delegate spells its user-handle parameter hSteamuser while others use hSteamUser.
        /// Delegate compatibility depends only on parameter types and order, so the spelling has no
        /// effect on which methods bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamGameSearch(orig_ISteamClient_GetISteamGameSearch orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamGameServer(orig_ISteamClient_GetISteamGameServer orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamGameServerStats(orig_ISteamClient_GetISteamGameServerStats orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// Same getter shape. The version handle can be passed to orig unchanged or swapped for
        /// another UTF8StringHandle before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamGenericInterface(orig_ISteamClient_GetISteamGenericInterface orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamHTMLSurface(orig_ISteamClient_GetISteamHTMLSurface orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamHTTP(orig_ISteamClient_GetISteamHTTP orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamInput(orig_ISteamClient_GetISteamInput orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamInventory(orig_ISteamClient_GetISteamInventory orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamMatchmaking(orig_ISteamClient_GetISteamMatchmaking orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamMatchmakingServers(orig_ISteamClient_GetISteamMatchmakingServers orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamMusic(orig_ISteamClient_GetISteamMusic orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamMusicRemote(orig_ISteamClient_GetISteamMusicRemote orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamNetworking(orig_ISteamClient_GetISteamNetworking orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamParentalSettings(orig_ISteamClient_GetISteamParentalSettings orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamParties(orig_ISteamClient_GetISteamParties orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ISteamClient_GetISteamRemotePlay(orig_ISteamClient_GetISteamRemotePlay orig, global::System.IntPtr instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Subscribing resolves Steamworks.NativeMethods.ISteamUtils_SetVRHeadsetStreamingEnabled
        /// by reflection, searching public and non-public static members with the exact parameter
        /// types IntPtr and bool. It then hands that method and the hook to
        /// HookEndpointManager.Add. If the name or the type array stops matching the wrapper,
        /// GetMethod returns null instead of a method.
        /// </summary>
        public static event hook_ISteamUtils_SetVRHeadsetStreamingEnabled ISteamUtils_SetVRHeadsetStreamingEnabled {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool)}, null), value);
            // Repeats the lookup from add. Name, binding flags and type array must stay identical
            // to the add accessor so that removal refers to the same method the hook was attached
            // to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool)}, null), value);
        }
        /// <summary>
        /// The type array holds only IntPtr. Together with the name, that picks the
        /// parameterless-apart-from-instance overload and rules out any other overload of the same
        /// name.
        /// </summary>
        public static event hook_ISteamUtils_IsSteamChinaLauncher ISteamUtils_IsSteamChinaLauncher {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_IsSteamChinaLauncher>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamChinaLauncher", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_IsSteamChinaLauncher>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamChinaLauncher", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
        }
        /// <summary>
        /// Same single-IntPtr lookup as the previous event. Only the method name tells the two
        /// targets apart.
        /// </summary>
        public static event hook_ISteamUtils_InitFilterText ISteamUtils_InitFilterText {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_InitFilterText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_InitFilterText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_InitFilterText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_InitFilterText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
        }
        /// <summary>
        /// Five parameter types in order: interface pointer, output buffer pointer, uint, a
        /// UTF8StringHandle and a bool. The handle type has to appear here rather than string,
        /// because reflection matches the wrapper's declared parameter types exactly.
        /// </summary>
        public static event hook_ISteamUtils_FilterText ISteamUtils_FilterText {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_FilterText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_FilterText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_FilterText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_FilterText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool)}, null), value);
        }
        /// <summary>
        /// The second type is the Steamworks enum itself. Listing its underlying integer type
        /// instead would not match the wrapper's signature.
        /// </summary>
        public static event hook_ISteamUtils_GetIPv6ConnectivityState ISteamUtils_GetIPv6ConnectivityState {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUtils_GetIPv6ConnectivityState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPv6ConnectivityState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUtils_GetIPv6ConnectivityState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPv6ConnectivityState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol)}, null), value);
        }
        /// <summary>
        /// Lookup by interface pointer and AppId_t. add and remove must keep this pair identical.
        /// </summary>
        public static event hook_ISteamVideo_GetVideoURL ISteamVideo_GetVideoURL {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamVideo_GetVideoURL>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetVideoURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamVideo_GetVideoURL>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetVideoURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t)}, null), value);
        }
        /// <summary>
        /// The second parameter is by reference, so the array uses typeof(int).MakeByRefType().
        /// Reflection represents out and ref parameters as by-ref types, and plain typeof(int)
        /// would not match the wrapper.
        /// </summary>
        public static event hook_ISteamVideo_IsBroadcasting ISteamVideo_IsBroadcasting {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamVideo_IsBroadcasting>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_IsBroadcasting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamVideo_IsBroadcasting>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_IsBroadcasting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Same two-type lookup as GetVideoURL. The method name alone separates the two targets.
        /// </summary>
        public static event hook_ISteamVideo_GetOPFSettings ISteamVideo_GetOPFSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamVideo_GetOPFSettings>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamVideo_GetOPFSettings>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t)}, null), value);
        }
        /// <summary>
        /// Four types, with a buffer pointer followed by a by-ref int. Reflection does not tell out
        /// and ref apart, so MakeByRefType covers the last parameter whichever way the wrapper
        /// declares it.
        /// </summary>
        public static event hook_ISteamVideo_GetOPFStringForApp ISteamVideo_GetOPFStringForApp {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamVideo_GetOPFStringForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFStringForApp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t), typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamVideo_GetOPFStringForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFStringForApp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t), typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, null), value);
        }
    }
}
