/*
 * Declares MonoMod hook delegate types for native Steamworks calls on the ISteamClient,
 * ISteamController and ISteamFriends interfaces, one type per call. Each type takes a matching
 * orig_ delegate first, then the call's own parameters starting with a raw nint instance pointer,
 * and returns the call's return type. A handler of this shape gets the original call as a value,
 * so it can invoke it, skip it, or change its arguments or result. The declarations live in one
 * partial NativeMethods class, and the EditorBrowsable attribute on each hides it from editor
 * completion lists without limiting access.
 */
namespace On.Steamworks
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;
    using global::Steamworks;

    public static partial class NativeMethods
    {
        /// <summary>
        /// The handler's nint result is handed back to callers as-is, so a handler that does not
        /// call orig must produce a valid native pointer itself. A managed object reference cannot
        /// be returned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamRemoteStorage(orig_ISteamClient_GetISteamRemoteStorage orig, nint instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// The version argument arrives as a UTF8StringHandle rather than a string, so reading or
        /// replacing it means working through that handle type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamScreenshots(orig_ISteamClient_GetISteamScreenshots orig, nint instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// Same shape as the other ISteamClient getters: a user handle, a pipe handle and a version
        /// string handle, returning a raw nint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamUGC(orig_ISteamClient_GetISteamUGC orig, nint instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// A handler that changes hSteamUser or hSteamPipe before calling orig redirects which user
        /// and pipe the native call works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamUser(orig_ISteamClient_GetISteamUser orig, nint instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// A result built without calling orig must still be a raw nint, because the signature
        /// allows no managed wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamUserStats(orig_ISteamClient_GetISteamUserStats orig, nint instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// Unlike the sibling ISteamClient getters, this one takes no HSteamUser, only the pipe and
        /// the version handle. A handler written for those siblings cannot be reused here
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamUtils(orig_ISteamClient_GetISteamUtils orig, nint instancePtr, HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// Follows the shared ISteamClient getter pattern: user and pipe handles plus a version
        /// string handle, returning nint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamVideo(orig_ISteamClient_GetISteamVideo orig, nint instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// The pipe comes before the user here, which is the reverse of the getters above. A
        /// handler forwarding arguments to orig must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamClient_ReleaseUser(orig_ISteamClient_ReleaseUser orig, nint instancePtr, HSteamPipe hSteamPipe, HSteamUser hUser);
        /// <summary>
        /// unIP is passed by ref, so any change a handler makes to the struct is seen by whoever
        /// made the call, whether or not orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamClient_SetLocalIPBinding(orig_ISteamClient_SetLocalIPBinding orig, nint instancePtr, ref SteamIPAddress_t unIP, ushort usPort);
        /// <summary>
        /// The argument is itself a SteamAPIWarningMessageHook_t delegate. A handler can wrap it or
        /// swap it for another delegate before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamClient_SetWarningMessageHook(orig_ISteamClient_SetWarningMessageHook orig, nint instancePtr, SteamAPIWarningMessageHook_t pFunction);
        /// <summary>
        /// Returns void, so a handler that skips orig simply drops the activation and the caller
        /// gets no signal that it did.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamController_ActivateActionSet(orig_ISteamController_ActivateActionSet orig, nint instancePtr, ControllerHandle_t controllerHandle, ControllerActionSetHandle_t actionSetHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamController_ActivateActionSetLayer(orig_ISteamController_ActivateActionSetLayer orig, nint instancePtr, ControllerHandle_t controllerHandle, ControllerActionSetHandle_t actionSetLayerHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamController_DeactivateActionSetLayer(orig_ISteamController_DeactivateActionSetLayer orig, nint instancePtr, ControllerHandle_t controllerHandle, ControllerActionSetHandle_t actionSetLayerHandle);
        /// <summary>
        /// Takes only the controller handle, with no layer handle, unlike the single-layer activate
        /// and deactivate hooks above it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamController_DeactivateAllActionSetLayers(orig_ISteamController_DeactivateAllActionSetLayers orig, nint instancePtr, ControllerHandle_t controllerHandle);
        /// <summary>
        /// Maps an EXboxOrigin to an EControllerActionOrigin for one controller. A replacement must
        /// return a value of that enum type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EControllerActionOrigin hook_ISteamController_GetActionOriginFromXboxOrigin(orig_ISteamController_GetActionOriginFromXboxOrigin orig, nint instancePtr, ControllerHandle_t controllerHandle, EXboxOrigin eOrigin);
        /// <summary>
        /// The handle comes back as a raw ulong rather than ControllerActionSetHandle_t, so a
        /// handler returns the bare numeric value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamController_GetActionSetHandle(orig_ISteamController_GetActionSetHandle orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionSetName);
        /// <summary>
        /// [In, Out] marks the array as carrying data both ways. A handler that replaces orig must
        /// write its results into the caller's array elements, because only the int goes back
        /// through the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamController_GetActiveActionSetLayers(orig_ISteamController_GetActiveActionSetLayers orig, nint instancePtr, ControllerHandle_t controllerHandle, [In, Out] ControllerActionSetHandle_t[] handlesOut);
        /// <summary>
        /// Returns the InputAnalogActionData_t struct by value, so a handler can return an altered
        /// copy without touching any other state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InputAnalogActionData_t hook_ISteamController_GetAnalogActionData(orig_ISteamController_GetAnalogActionData orig, nint instancePtr, ControllerHandle_t controllerHandle, ControllerAnalogActionHandle_t analogActionHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamController_GetAnalogActionHandle(orig_ISteamController_GetAnalogActionHandle orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);
        /// <summary>
        /// Like the digital variant, results are written into the [In, Out] originsOut array, while
        /// the int travels through the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamController_GetAnalogActionOrigins(orig_ISteamController_GetAnalogActionOrigins orig, nint instancePtr, ControllerHandle_t controllerHandle, ControllerActionSetHandle_t actionSetHandle, ControllerAnalogActionHandle_t analogActionHandle, [In, Out] EControllerActionOrigin[] originsOut);
        /// <summary>
        /// The caller supplies the handlesOut array with [In, Out]. A handler filling it itself
        /// must stay within the array's length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamController_GetConnectedControllers(orig_ISteamController_GetConnectedControllers orig, nint instancePtr, [In, Out] ControllerHandle_t[] handlesOut);
        /// <summary>
        /// pMajor and pMinor are out parameters, so C# requires a handler that skips orig to assign
        /// both before it returns, even when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamController_GetControllerBindingRevision(orig_ISteamController_GetControllerBindingRevision orig, nint instancePtr, ControllerHandle_t controllerHandle, out int pMajor, out int pMinor);
        /// <summary>
        /// The controller comes back as a bare ulong, not a ControllerHandle_t, while the reverse
        /// lookup below takes a typed ControllerHandle_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamController_GetControllerForGamepadIndex(orig_ISteamController_GetControllerForGamepadIndex orig, nint instancePtr, int nIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamController_GetCurrentActionSet(orig_ISteamController_GetCurrentActionSet orig, nint instancePtr, ControllerHandle_t controllerHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InputDigitalActionData_t hook_ISteamController_GetDigitalActionData(orig_ISteamController_GetDigitalActionData orig, nint instancePtr, ControllerHandle_t controllerHandle, ControllerDigitalActionHandle_t digitalActionHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamController_GetDigitalActionHandle(orig_ISteamController_GetDigitalActionHandle orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);
        /// <summary>
        /// Has the same parameter list as the analog origins hook except for the action handle
        /// type, with results going through the same [In, Out] array pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamController_GetDigitalActionOrigins(orig_ISteamController_GetDigitalActionOrigins orig, nint instancePtr, ControllerHandle_t controllerHandle, ControllerActionSetHandle_t actionSetHandle, ControllerDigitalActionHandle_t digitalActionHandle, [In, Out] EControllerActionOrigin[] originsOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamController_GetGamepadIndexForController(orig_ISteamController_GetGamepadIndexForController orig, nint instancePtr, ControllerHandle_t ulControllerHandle);
        /// <summary>
        /// The glyph result is a raw nint, not a managed string. A handler substituting its own
        /// value must return native memory that stays valid after the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamController_GetGlyphForActionOrigin(orig_ISteamController_GetGlyphForActionOrigin orig, nint instancePtr, EControllerActionOrigin eOrigin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamController_GetGlyphForXboxOrigin(orig_ISteamController_GetGlyphForXboxOrigin orig, nint instancePtr, EXboxOrigin eOrigin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ESteamInputType hook_ISteamController_GetInputTypeForHandle(orig_ISteamController_GetInputTypeForHandle orig, nint instancePtr, ControllerHandle_t controllerHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InputMotionData_t hook_ISteamController_GetMotionData(orig_ISteamController_GetMotionData orig, nint instancePtr, ControllerHandle_t controllerHandle);
        /// <summary>
        /// Like the glyph getters, the text result is an nint pointer, so a handler returning its
        /// own value also owns keeping that memory alive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamController_GetStringForActionOrigin(orig_ISteamController_GetStringForActionOrigin orig, nint instancePtr, EControllerActionOrigin eOrigin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamController_GetStringForXboxOrigin(orig_ISteamController_GetStringForXboxOrigin orig, nint instancePtr, EXboxOrigin eOrigin);
        /// <summary>
        /// Takes only the instance pointer. Returning false without calling orig reports failure to
        /// the caller while the native call never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamController_Init(orig_ISteamController_Init orig, nint instancePtr);
        /// <summary>
        /// Takes no arguments besides the instance pointer, so a handler can only decide whether
        /// orig runs and what happens around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamController_RunFrame(orig_ISteamController_RunFrame orig, nint instancePtr);
        /// <summary>
        /// Each color channel is a byte, which limits it to 0 to 255, and nFlags is passed through
        /// as a plain uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamController_SetLEDColor(orig_ISteamController_SetLEDColor orig, nint instancePtr, ControllerHandle_t controllerHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamController_ShowBindingPanel(orig_ISteamController_ShowBindingPanel orig, nint instancePtr, ControllerHandle_t controllerHandle);
        /// <summary>
        /// Mirrors Init: the only argument is the instance pointer, and the bool result is whatever
        /// the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamController_Shutdown(orig_ISteamController_Shutdown orig, nint instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamController_StopAnalogActionMomentum(orig_ISteamController_StopAnalogActionMomentum orig, nint instancePtr, ControllerHandle_t controllerHandle, ControllerAnalogActionHandle_t eAction);
        /// <summary>
        /// Takes no controller handle. The translation depends only on the destination input type
        /// and the source origin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EControllerActionOrigin hook_ISteamController_TranslateActionOrigin(orig_ISteamController_TranslateActionOrigin orig, nint instancePtr, ESteamInputType eDestinationInputType, EControllerActionOrigin eSourceOrigin);
        /// <summary>
        /// The duration is a ushort, so it cannot exceed 65535 microseconds. A handler that scales
        /// it must clamp the value to stay in range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamController_TriggerHapticPulse(orig_ISteamController_TriggerHapticPulse orig, nint instancePtr, ControllerHandle_t controllerHandle, ESteamControllerPad eTargetPad, ushort usDurationMicroSec);
        /// <summary>
        /// The durations and the repeat count are all ushort values capped at 65535, and nFlags is
        /// a uint passed through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamController_TriggerRepeatedHapticPulse(orig_ISteamController_TriggerRepeatedHapticPulse orig, nint instancePtr, ControllerHandle_t controllerHandle, ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);
        /// <summary>
        /// The left and right speeds are independent ushort values from 0 to 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamController_TriggerVibration(orig_ISteamController_TriggerVibration orig, nint instancePtr, ControllerHandle_t controllerHandle, ushort usLeftSpeed, ushort usRightSpeed);
        /// <summary>
        /// The lobby is passed as a CSteamID struct by value, so changing it in a handler only
        /// affects what is forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayInviteDialog(orig_ISteamFriends_ActivateGameOverlayInviteDialog orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog(orig_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// Takes an AppId_t and an EOverlayToStoreFlag. Neither is passed by reference, so changes
        /// stay local to the call forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayToStore(orig_ISteamFriends_ActivateGameOverlayToStore orig, nint instancePtr, AppId_t nAppID, EOverlayToStoreFlag eFlag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayToUser(orig_ISteamFriends_ActivateGameOverlayToUser orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDialog, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// The address comes in as a UTF8StringHandle together with an
        /// EActivateGameOverlayToWebPageMode value. A handler that wants to inspect the address
        /// must read it through the handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayToWebPage(orig_ISteamFriends_ActivateGameOverlayToWebPage orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchURL, EActivateGameOverlayToWebPageMode eMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ClearRichPresence(orig_ISteamFriends_ClearRichPresence orig, nint instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_CloseClanChatWindowInSteam(orig_ISteamFriends_CloseClanChatWindowInSteam orig, nint instancePtr, global::Steamworks.CSteamID steamIDClanChat);
        /// <summary>
        /// psteamIDClans is an [In, Out] CSteamID array with a separate int count. Nothing in the
        /// signature ties the count to the array length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_DownloadClanActivityCounts(orig_ISteamFriends_DownloadClanActivityCounts orig, nint instancePtr, [In, Out] global::Steamworks.CSteamID[] psteamIDClans, int cClansToRequest);
        /// <summary>
        /// The result is a raw ulong and the start index is unsigned, so a negative start index
        /// cannot be passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_EnumerateFollowingList(orig_ISteamFriends_EnumerateFollowingList orig, nint instancePtr, uint unStartIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetChatMemberByIndex(orig_ISteamFriends_GetChatMemberByIndex orig, nint instancePtr, global::Steamworks.CSteamID steamIDClan, int iUser);
        /// <summary>
        /// The clan comes back as a raw ulong rather than a CSteamID, so a handler returns the
        /// numeric ID directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetClanByIndex(orig_ISteamFriends_GetClanByIndex orig, nint instancePtr, int iClan);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetClanChatMemberCount(orig_ISteamFriends_GetClanChatMemberCount orig, nint instancePtr, global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// prgchText is a bare nint buffer with an int beside it and no managed bounds. The two out
        /// parameters must be assigned on every path that does not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetClanChatMessage(orig_ISteamFriends_GetClanChatMessage orig, nint instancePtr, global::Steamworks.CSteamID steamIDClanChat, int iMessage, nint prgchText, int cchTextMax, out EChatEntryType peChatEntryType, out global::Steamworks.CSteamID psteamidChatter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetClanOfficerByIndex(orig_ISteamFriends_GetClanOfficerByIndex orig, nint instancePtr, global::Steamworks.CSteamID steamIDClan, int iOfficer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetClanOfficerCount(orig_ISteamFriends_GetClanOfficerCount orig, nint instancePtr, global::Steamworks.CSteamID steamIDClan);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetClanOwner(orig_ISteamFriends_GetClanOwner orig, nint instancePtr, global::Steamworks.CSteamID steamIDClan);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetCoplayFriend(orig_ISteamFriends_GetCoplayFriend orig, nint instancePtr, int iCoplayFriend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetCoplayFriendCount(orig_ISteamFriends_GetCoplayFriendCount orig, nint instancePtr);
        /// <summary>
        /// Returns a ulong even though it takes a CSteamID, so the result is a bare 64-bit value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetFollowerCount(orig_ISteamFriends_GetFollowerCount orig, nint instancePtr, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// EFriendFlags selects which set of friends the index counts into, and the same flag type
        /// appears in the GetFriendCount hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetFriendByIndex(orig_ISteamFriends_GetFriendByIndex orig, nint instancePtr, int iFriend, EFriendFlags iFriendFlags);
        /// <summary>
        /// The coplay game is returned as a plain uint rather than an AppId_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamFriends_GetFriendCoplayGame(orig_ISteamFriends_GetFriendCoplayGame orig, nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetFriendCoplayTime(orig_ISteamFriends_GetFriendCoplayTime orig, nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetFriendCount(orig_ISteamFriends_GetFriendCount orig, nint instancePtr, EFriendFlags iFriendFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetFriendFromSourceByIndex(orig_ISteamFriends_GetFriendFromSourceByIndex orig, nint instancePtr, global::Steamworks.CSteamID steamIDSource, int iFriend);
        /// <summary>
        /// pvData is an untyped nint buffer sized by cubData. The out peChatEntryType must be set
        /// before a handler returns without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetFriendMessage(orig_ISteamFriends_GetFriendMessage orig, nint instancePtr, global::Steamworks.CSteamID steamIDFriend, int iMessageID, nint pvData, int cubData, out EChatEntryType peChatEntryType);
        /// <summary>
        /// Both the key and the result are native strings: the key arrives as a UTF8StringHandle
        /// and the value leaves as an nint pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamFriends_GetFriendRichPresence(orig_ISteamFriends_GetFriendRichPresence orig, nint instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        /// <summary>
        /// Returns the key at index iKey as a native nint pointer, the same result type as
        /// GetFriendRichPresence above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamFriends_GetFriendRichPresenceKeyByIndex(orig_ISteamFriends_GetFriendRichPresenceKeyByIndex orig, nint instancePtr, global::Steamworks.CSteamID steamIDFriend, int iKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetFriendRichPresenceKeyCount(orig_ISteamFriends_GetFriendRichPresenceKeyCount orig, nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// The only hook in this set that returns short, so a replacement value must fit in 16
        /// bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short hook_ISteamFriends_GetFriendsGroupIDByIndex(orig_ISteamFriends_GetFriendsGroupIDByIndex orig, nint instancePtr, int iFG);
        /// <summary>
        /// Returns an int rather than a pointer, the same result type as the medium avatar hook
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetLargeFriendAvatar(orig_ISteamFriends_GetLargeFriendAvatar orig, nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// Same signature as the large avatar hook: a CSteamID in and an int out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetMediumFriendAvatar(orig_ISteamFriends_GetMediumFriendAvatar orig, nint instancePtr, global::Steamworks.CSteamID steamIDFriend);
    }
}
