#pragma warning disable CS1591 // disable warnings on missing comments, since this code is auto-generated

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;

using UnityEngine;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// The client getters share one shape: instance pointer, user, pipe and a version string
        /// handle, returning an nint. The nint is 4 bytes in a 32-bit process and 8 bytes in a
        /// 64-bit one, so the returned address keeps its full width in either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamAppList(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamApps(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamController(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamFriends(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// This parameter is spelled hSteamuser with a lowercase u, as in several neighbours.
        /// Positional calls are unaffected, but callers that use named arguments must match this
        /// exact casing for each delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamGameSearch(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamGameServer(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamGameServerStats(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Several getters here have identical signatures, yet each delegate is a distinct type. A
        /// method with this shape binds to any of them, but an instance of one cannot be assigned
        /// to another without creating a new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamGenericInterface(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamHTMLSurface(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamHTTP(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamInput(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamInventory(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamMatchmaking(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamMatchmakingServers(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// The lowercase hSteamuser spelling recurs here and in the music, storage, screenshot and
        /// video getters. Code that builds named arguments generically across these getters must
        /// account for both spellings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamMusic(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamMusicRemote(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamNetworking(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamParentalSettings(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamParties(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamRemotePlay(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamRemoteStorage(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamScreenshots(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamUGC(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamUser(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamUserStats(nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// Unlike every other getter in this group, this one takes no HSteamUser, so it has three
        /// arguments after the instance pointer rather than four. A call copied from a neighbour
        /// must drop the user argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamUtils(nint instancePtr, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamClient_GetISteamVideo(nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

        /// <summary>
        /// The argument order here is pipe then user, the reverse of the getters above. Arguments
        /// copied positionally from a getter call need their order swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamClient_ReleaseUser(nint instancePtr, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);

        /// <summary>
        /// The address is passed by ref, so the caller must supply an assignable variable, not a
        /// property or a constant. The port is a ushort, which limits it to 0 through 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamClient_SetLocalIPBinding(nint instancePtr, ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamClient_SetWarningMessageHook(nint instancePtr, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);

        /// <summary>
        /// The controller delegates take typed handle structs such as ControllerHandle_t as inputs.
        /// Several getters below return plain ulong handles instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamController_ActivateActionSet(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamController_ActivateActionSetLayer(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetLayerHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamController_DeactivateActionSetLayer(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetLayerHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamController_DeactivateAllActionSetLayers(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle);

        /// <summary>
        /// The result comes back as the EControllerActionOrigin enum itself, so no cast is needed
        /// between this call and TranslateActionOrigin or the glyph and string lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EControllerActionOrigin orig_ISteamController_GetActionOriginFromXboxOrigin(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.EXboxOrigin eOrigin);

        /// <summary>
        /// The set handle comes back as a raw ulong, while ActivateActionSet and the origin queries
        /// take ControllerActionSetHandle_t. A caller must wrap this value before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamController_GetActionSetHandle(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionSetName);

        /// <summary>
        /// The array is marked [In, Out], so when it is marshalled its contents travel both to and
        /// from the callee. The caller allocates and sizes it, and the int result is the only count
        /// the signature provides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamController_GetActiveActionSetLayers(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, [In, Out] global::Steamworks.ControllerActionSetHandle_t[] handlesOut);

        /// <summary>
        /// The analog data struct is returned by value, so each call produces a separate copy
        /// rather than a live view.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputAnalogActionData_t orig_ISteamController_GetAnalogActionData(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerAnalogActionHandle_t analogActionHandle);

        /// <summary>
        /// Like the set handle, the analog action handle comes back as a bare ulong. It must become
        /// a ControllerAnalogActionHandle_t before use in GetAnalogActionData or
        /// StopAnalogActionMomentum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamController_GetAnalogActionHandle(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);

        /// <summary>
        /// The call takes three handles before the caller-allocated origins array. The array is the
        /// last parameter and the int result is the count, the same pattern as
        /// GetActiveActionSetLayers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamController_GetAnalogActionOrigins(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetHandle, global::Steamworks.ControllerAnalogActionHandle_t analogActionHandle, [In, Out] global::Steamworks.EControllerActionOrigin[] originsOut);

        /// <summary>
        /// The handle array is the only input besides the instance pointer. Its length is fixed by
        /// the caller before the call, since the array is [In, Out] rather than returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamController_GetConnectedControllers(nint instancePtr, [In, Out] global::Steamworks.ControllerHandle_t[] handlesOut);

        /// <summary>
        /// Both version numbers come back through out parameters. A C# method bound to this
        /// delegate must assign pMajor and pMinor on every path before returning normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamController_GetControllerBindingRevision(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, out int pMajor, out int pMinor);

        /// <summary>
        /// An int gamepad index maps to a ulong controller handle here.
        /// GetGamepadIndexForController goes the other way, taking a typed handle and returning an
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamController_GetControllerForGamepadIndex(nint instancePtr, int nIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamController_GetCurrentActionSet(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputDigitalActionData_t orig_ISteamController_GetDigitalActionData(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerDigitalActionHandle_t digitalActionHandle);

        /// <summary>
        /// The digital handle is another bare ulong. It must become a
        /// ControllerDigitalActionHandle_t before use in GetDigitalActionData or
        /// GetDigitalActionOrigins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamController_GetDigitalActionHandle(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamController_GetDigitalActionOrigins(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetHandle, global::Steamworks.ControllerDigitalActionHandle_t digitalActionHandle, [In, Out] global::Steamworks.EControllerActionOrigin[] originsOut);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamController_GetGamepadIndexForController(nint instancePtr, global::Steamworks.ControllerHandle_t ulControllerHandle);

        /// <summary>
        /// Glyph and string lookups return an nint address rather than a managed string. Any text
        /// or path must be read from that address by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamController_GetGlyphForActionOrigin(nint instancePtr, global::Steamworks.EControllerActionOrigin eOrigin);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamController_GetGlyphForXboxOrigin(nint instancePtr, global::Steamworks.EXboxOrigin eOrigin);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamInputType orig_ISteamController_GetInputTypeForHandle(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle);

        /// <summary>
        /// The motion data struct is returned by value and takes only the controller handle, with
        /// no action set or action handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputMotionData_t orig_ISteamController_GetMotionData(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamController_GetStringForActionOrigin(nint instancePtr, global::Steamworks.EControllerActionOrigin eOrigin);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamController_GetStringForXboxOrigin(nint instancePtr, global::Steamworks.EXboxOrigin eOrigin);

        /// <summary>
        /// Init and Shutdown take nothing but the instance pointer and report success as a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamController_Init(nint instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamController_RunFrame(nint instancePtr);

        /// <summary>
        /// Each colour channel is a byte from 0 to 255. For example, orange is 255, 128, 0. The
        /// flags are a separate uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamController_SetLEDColor(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamController_ShowBindingPanel(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamController_Shutdown(nint instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamController_StopAnalogActionMomentum(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerAnalogActionHandle_t eAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EControllerActionOrigin orig_ISteamController_TranslateActionOrigin(nint instancePtr, global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EControllerActionOrigin eSourceOrigin);

        /// <summary>
        /// The duration is a ushort in microseconds, so the longest single pulse is 65535 µs, about
        /// 65.5 ms. A longer pulse cannot be expressed in one call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamController_TriggerHapticPulse(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);

        /// <summary>
        /// The on and off times are each capped at 65535 µs, so one cycle lasts at most 131070 µs.
        /// The repeat count is also a ushort, so it cannot exceed 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamController_TriggerRepeatedHapticPulse(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);

        /// <summary>
        /// The left and right speeds are independent ushorts, each from 0 to 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamController_TriggerVibration(nint instancePtr, global::Steamworks.ControllerHandle_t controllerHandle, ushort usLeftSpeed, ushort usRightSpeed);

        /// <summary>
        /// The friends delegates take dialog names and URLs as UTF8StringHandle values and return
        /// text as nint addresses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamFriends_ActivateGameOverlay(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDialog);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamFriends_ActivateGameOverlayInviteDialog(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

        /// <summary>
        /// The store target is typed as AppId_t, while GetFriendCoplayGame returns a plain uint.
        /// That value must be wrapped before it is passed here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamFriends_ActivateGameOverlayToStore(nint instancePtr, global::Steamworks.AppId_t nAppID, global::Steamworks.EOverlayToStoreFlag eFlag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamFriends_ActivateGameOverlayToUser(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDialog, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// The URL travels as a UTF8StringHandle alongside an EActivateGameOverlayToWebPageMode
        /// value, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamFriends_ActivateGameOverlayToWebPage(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchURL, global::Steamworks.EActivateGameOverlayToWebPageMode eMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamFriends_ClearRichPresence(nint instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_CloseClanChatWindowInSteam(nint instancePtr, global::Steamworks.CSteamID steamIDClanChat);

        /// <summary>
        /// The clan count is a separate int from the array, and the signature does not tie the two
        /// together. The caller must keep cClansToRequest within psteamIDClans.Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_DownloadClanActivityCounts(nint instancePtr, [In, Out] global::Steamworks.CSteamID[] psteamIDClans, int cClansToRequest);

        /// <summary>
        /// The start index is a uint here, while the by-index lookups elsewhere in this group take
        /// int indexes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_EnumerateFollowingList(nint instancePtr, uint unStartIndex);

        /// <summary>
        /// Chat members, clans, officers and the owner all come back as ulong values, even though
        /// the inputs are typed CSteamID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_GetChatMemberByIndex(nint instancePtr, global::Steamworks.CSteamID steamIDClan, int iUser);

        /// <summary>
        /// Three counts come back through out parameters, with a bool as the result. A C#
        /// implementation must assign all three before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_GetClanActivityCounts(nint instancePtr, global::Steamworks.CSteamID steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_GetClanByIndex(nint instancePtr, int iClan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetClanChatMemberCount(nint instancePtr, global::Steamworks.CSteamID steamIDClan);

        /// <summary>
        /// prgchText is a raw nint buffer owned by the caller, and cchTextMax states its capacity.
        /// For example, a 256-byte buffer is passed with 256. The entry type and the sender arrive
        /// through out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetClanChatMessage(nint instancePtr, global::Steamworks.CSteamID steamIDClanChat, int iMessage, nint prgchText, int cchTextMax, out global::Steamworks.EChatEntryType peChatEntryType, out global::Steamworks.CSteamID psteamidChatter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetClanCount(nint instancePtr);

        /// <summary>
        /// The clan name is returned as an nint address, the same as GetClanTag, so the caller
        /// reads the text from that address.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamFriends_GetClanName(nint instancePtr, global::Steamworks.CSteamID steamIDClan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_GetClanOfficerByIndex(nint instancePtr, global::Steamworks.CSteamID steamIDClan, int iOfficer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetClanOfficerCount(nint instancePtr, global::Steamworks.CSteamID steamIDClan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_GetClanOwner(nint instancePtr, global::Steamworks.CSteamID steamIDClan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamFriends_GetClanTag(nint instancePtr, global::Steamworks.CSteamID steamIDClan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_GetCoplayFriend(nint instancePtr, int iCoplayFriend);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetCoplayFriendCount(nint instancePtr);

        /// <summary>
        /// The follower count for a Steam ID is returned as a ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_GetFollowerCount(nint instancePtr, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// The friend index is paired with an EFriendFlags value of the same type that
        /// GetFriendCount takes. The result is a ulong ID rather than a CSteamID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_GetFriendByIndex(nint instancePtr, int iFriend, global::Steamworks.EFriendFlags iFriendFlags);

        /// <summary>
        /// The coplay game is returned as a plain uint, while GetFriendCoplayTime returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamFriends_GetFriendCoplayGame(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetFriendCoplayTime(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetFriendCount(nint instancePtr, global::Steamworks.EFriendFlags iFriendFlags);

        /// <summary>
        /// The source count and GetFriendFromSourceByIndex both take the same CSteamID source. The
        /// index is an int and the ID comes back as a ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetFriendCountFromSource(nint instancePtr, global::Steamworks.CSteamID steamIDSource);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_GetFriendFromSourceByIndex(nint instancePtr, global::Steamworks.CSteamID steamIDSource, int iFriend);

        /// <summary>
        /// The game info struct is filled through an out parameter, and the bool result is returned
        /// separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_GetFriendGamePlayed(nint instancePtr, global::Steamworks.CSteamID steamIDFriend, out global::Steamworks.FriendGameInfo_t pFriendGameInfo);

        /// <summary>
        /// pvData is a caller-owned raw buffer, and cubData gives its size in bytes. The entry type
        /// comes back through an out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetFriendMessage(nint instancePtr, global::Steamworks.CSteamID steamIDFriend, int iMessageID, nint pvData, int cubData, out global::Steamworks.EChatEntryType peChatEntryType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamFriends_GetFriendPersonaName(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);

        /// <summary>
        /// The persona name history is indexed by an int and returned as an nint address to text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamFriends_GetFriendPersonaNameHistory(nint instancePtr, global::Steamworks.CSteamID steamIDFriend, int iPersonaName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EPersonaState orig_ISteamFriends_GetFriendPersonaState(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EFriendRelationship orig_ISteamFriends_GetFriendRelationship(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);

        /// <summary>
        /// The key goes in as a UTF8StringHandle, and the value comes back as an nint address the
        /// caller must read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamFriends_GetFriendRichPresence(nint instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);

        /// <summary>
        /// Keys are looked up by an int index, and each one is returned as an nint address.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ISteamFriends_GetFriendRichPresenceKeyByIndex(nint instancePtr, global::Steamworks.CSteamID steamIDFriend, int iKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetFriendRichPresenceKeyCount(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetFriendSteamLevel(nint instancePtr, global::Steamworks.CSteamID steamIDFriend);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetFriendsGroupCount(nint instancePtr);

        /// <summary>
        /// The group ID comes back as a short, but GetFriendsGroupMembersCount takes
        /// FriendsGroupID_t. The caller must wrap the value before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_ISteamFriends_GetFriendsGroupIDByIndex(nint instancePtr, int iFG);

        /// <summary>
        /// This takes the typed FriendsGroupID_t rather than the raw short that
        /// GetFriendsGroupIDByIndex returns, and reports the member count as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetFriendsGroupMembersCount(nint instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID);
    }
}
