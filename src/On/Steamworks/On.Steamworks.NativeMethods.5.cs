/*
 * Declares delegate types for hooking Steamworks native interface calls, one per call, on
 * ISteamFriends, ISteamGameSearch, ISteamGameServerStats, ISteamGameServer and ISteamHTMLSurface.
 * Each delegate takes an orig_ delegate with the same suffix as its first parameter, then the
 * interface instance pointer, then the call's own parameters in their native order. It returns the
 * call's result type. The types hold no state and need no call order; they only fix the signatures
 * a handler must match. Each is marked EditorBrowsable Never, which hides it from editor
 * completion lists but still lets it compile and be used.
 */
using AppId_t = Steamworks.AppId_t;
using CSteamID = Steamworks.CSteamID;
using EBeginAuthSessionResult = Steamworks.EBeginAuthSessionResult;
using EFriendFlags = Steamworks.EFriendFlags;
using EGameSearchErrorCode_t = Steamworks.EGameSearchErrorCode_t;
using EPersonaState = Steamworks.EPersonaState;
using EPlayerResult_t = Steamworks.EPlayerResult_t;
using EUserHasLicenseForAppResult = Steamworks.EUserHasLicenseForAppResult;
using HAuthTicket = Steamworks.HAuthTicket;
using HHTMLBrowser = Steamworks.HHTMLBrowser;
using InteropHelp = Steamworks.InteropHelp;
using SteamIPAddress_t = Steamworks.SteamIPAddress_t;
using System;
using System.ComponentModel;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Even a call with no argument beyond the instance pointer still hands that pointer to the
        /// handler, so the handler can pass it to orig unchanged or inspect which interface
        /// instance was targeted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetNumChatsWithUnreadPriorityMessages(orig_ISteamFriends_GetNumChatsWithUnreadPriorityMessages orig, IntPtr instancePtr);

        /// <summary>
        /// The persona name comes back as a raw IntPtr rather than a managed string, so a handler
        /// that wants to substitute a different name must return a pointer, not a C# string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamFriends_GetPersonaName(orig_ISteamFriends_GetPersonaName orig, IntPtr instancePtr);

        /// <summary>
        /// C# lets any integer be cast to an enum, so a handler can return an EPersonaState value
        /// that matches none of its named members; the delegate type does not restrict this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EPersonaState hook_ISteamFriends_GetPersonaState(orig_ISteamFriends_GetPersonaState orig, IntPtr instancePtr);


        /// <summary>
        /// The file-top using aliases resolve against the global namespace, but inside namespace
        /// On.Steamworks a bare Steamworks would bind to On.Steamworks itself, so parameter types
        /// spell out global::Steamworks to reach the real types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetSmallFriendAvatar(orig_ISteamFriends_GetSmallFriendAvatar orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

        /// <summary>
        /// The restrictions are typed as a plain uint, not an enum, so a handler gets no named
        /// flags and must work with the raw integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamFriends_GetUserRestrictions(orig_ISteamFriends_GetUserRestrictions orig, IntPtr instancePtr);


        /// <summary>
        /// The connect string arrives as an InteropHelp.UTF8StringHandle rather than a string, so a
        /// handler that replaces it must supply another handle of that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_InviteUserToGame(orig_ISteamFriends_InviteUserToGame orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString);

        /// <summary>
        /// Both parameters are CSteamID, clan chat first and user second; the compiler cannot catch
        /// a handler that passes them to orig in swapped order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_IsClanChatAdmin(orig_ISteamFriends_IsClanChatAdmin orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.CSteamID steamIDUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_IsClanChatWindowOpenInSteam(orig_ISteamFriends_IsClanChatWindowOpenInSteam orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_IsClanOfficialGameGroup(orig_ISteamFriends_IsClanOfficialGameGroup orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_IsClanPublic(orig_ISteamFriends_IsClanPublic orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        /// <summary>
        /// Despite the Is prefix, the result is a ulong, not a bool, so a handler must produce a
        /// 64-bit value rather than true or false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_IsFollowing(orig_ISteamFriends_IsFollowing orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID);


        /// <summary>
        /// The result is a raw ulong rather than a typed wrapper, so a handler that builds its own
        /// result must supply the bare 64-bit number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_JoinClanChatRoom(orig_ISteamFriends_JoinClanChatRoom orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_LeaveClanChatRoom(orig_ISteamFriends_LeaveClanChatRoom orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_OpenClanChatWindowInSteam(orig_ISteamFriends_OpenClanChatWindowInSteam orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat);

        /// <summary>
        /// The message text is a UTF8StringHandle, the same type the other text parameters in this
        /// class use, so one handler helper can serve all of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_ReplyToFriendMessage(orig_ISteamFriends_ReplyToFriendMessage orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchMsgToSend);

        /// <summary>
        /// As with JoinClanChatRoom, the result is a raw ulong, so a handler that returns its own
        /// value gets no type check on what that number means.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_RequestClanOfficerList(orig_ISteamFriends_RequestClanOfficerList orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        /// <summary>
        /// The call returns nothing, so the handler's only effects are what it does itself,
        /// including whether and how it invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_RequestFriendRichPresence(orig_ISteamFriends_RequestFriendRichPresence orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);

        /// <summary>
        /// The bRequireNameOnly flag is passed straight through as a bool; a handler may flip it
        /// before calling orig, and the signature alone allows either value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_RequestUserInformation(orig_ISteamFriends_RequestUserInformation orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, bool bRequireNameOnly);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_SendClanChatMessage(orig_ISteamFriends_SendClanChatMessage orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.InteropHelp.UTF8StringHandle pchText);


        /// <summary>
        /// The single bool argument toggles interception; a handler receives the requested value
        /// and may forward it or a different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_SetListenForFriendsMessages(orig_ISteamFriends_SetListenForFriendsMessages orig, IntPtr instancePtr, bool bInterceptEnabled);

        /// <summary>
        /// Takes the new name as a UTF8StringHandle but returns a ulong, so input and result have
        /// unrelated types and a handler must supply the 64-bit result itself if it skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_SetPersonaName(orig_ISteamFriends_SetPersonaName orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPersonaName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_SetPlayedWith(orig_ISteamFriends_SetPlayedWith orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUserPlayedWith);

        /// <summary>
        /// Key and value are both UTF8StringHandle in key-then-value order; because the types
        /// match, swapping them when calling orig would still compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_SetRichPresence(orig_ISteamFriends_SetRichPresence orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

        /// <summary>
        /// Every ISteamGameSearch hook returns EGameSearchErrorCode_t, so a handler that
        /// short-circuits must pick an error code to hand back instead of a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_AcceptGame(orig_ISteamGameSearch_AcceptGame orig, IntPtr instancePtr);

        /// <summary>
        /// Key then values, both UTF8StringHandle; the shared type means argument order is not
        /// enforced by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_AddGameSearchParams(orig_ISteamGameSearch_AddGameSearchParams orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToFind, global::Steamworks.InteropHelp.UTF8StringHandle pchValuesToFind);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_CancelRequestPlayersForGame(orig_ISteamGameSearch_CancelRequestPlayersForGame orig, IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_DeclineGame(orig_ISteamGameSearch_DeclineGame orig, IntPtr instancePtr);

        /// <summary>
        /// The game is identified by a plain ulong, not a wrapper type, so any 64-bit value
        /// type-checks here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_EndGame(orig_ISteamGameSearch_EndGame orig, IntPtr instancePtr, ulong ullUniqueGameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_EndGameSearch(orig_ISteamGameSearch_EndGameSearch orig, IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_HostConfirmGameStart(orig_ISteamGameSearch_HostConfirmGameStart orig, IntPtr instancePtr, ulong ullUniqueGameID);

        /// <summary>
        /// Three ints in the order minimum players, maximum players, maximum team size; the
        /// delegate sets no range and does not check that the minimum is at most the maximum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_RequestPlayersForGame(orig_ISteamGameSearch_RequestPlayersForGame orig, IntPtr instancePtr, int nPlayerMin, int nPlayerMax, int nMaxTeamSize);

        /// <summary>
        /// Unlike SetConnectionDetails, the details buffer is a raw IntPtr with its byte capacity
        /// in cubConnectionDetails, so a handler writing into it must stay within that length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_RetrieveConnectionDetails(orig_ISteamGameSearch_RetrieveConnectionDetails orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDHost, IntPtr pchConnectionDetails, int cubConnectionDetails);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_SearchForGameSolo(orig_ISteamGameSearch_SearchForGameSolo orig, IntPtr instancePtr, int nPlayerMin, int nPlayerMax);

        /// <summary>
        /// The lobby CSteamID comes before the player bounds, the reverse of no other hook here,
        /// and both bounds are plain ints with no enforced order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_SearchForGameWithLobby(orig_ISteamGameSearch_SearchForGameWithLobby orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int nPlayerMin, int nPlayerMax);

        /// <summary>
        /// Text arrives as a UTF8StringHandle alongside an explicit int length, so a handler that
        /// changes the text should keep the length argument consistent with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_SetConnectionDetails(orig_ISteamGameSearch_SetConnectionDetails orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectionDetails, int cubConnectionDetails);

        /// <summary>
        /// Key then value, both UTF8StringHandle, so a swap would compile unnoticed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_SetGameHostParams(orig_ISteamGameSearch_SetGameHostParams orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

        /// <summary>
        /// Combines a ulong game id, a player CSteamID and an EPlayerResult_t; the parameter named
        /// EPlayerResult is a value of type EPlayerResult_t, not the type itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EGameSearchErrorCode_t hook_ISteamGameSearch_SubmitPlayerResult(orig_ISteamGameSearch_SubmitPlayerResult orig, IntPtr instancePtr, ulong ullUniqueGameID, global::Steamworks.CSteamID steamIDPlayer, EPlayerResult_t EPlayerResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_ClearUserAchievement(orig_ISteamGameServerStats_ClearUserAchievement orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName);

        /// <summary>
        /// pbAchieved is an out parameter, so C# requires the handler to assign it on every return
        /// path, either by passing it through orig or by setting it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_GetUserAchievement(orig_ISteamGameServerStats_GetUserAchievement orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);

        /// <summary>
        /// pData is out, so a handler that returns without calling orig must still assign a float,
        /// for example 0f, before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_GetUserStatFloat(orig_ISteamGameServerStats_GetUserStatFloat orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pData);

        /// <summary>
        /// Same out rule as the float variant: the handler must assign the int pData on every path,
        /// even when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_GetUserStatInt32(orig_ISteamGameServerStats_GetUserStatInt32 orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pData);

        /// <summary>
        /// The result is a raw ulong; a handler that skips orig must invent the 64-bit value
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamGameServerStats_RequestUserStats(orig_ISteamGameServerStats_RequestUserStats orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_SetUserAchievement(orig_ISteamGameServerStats_SetUserAchievement orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName);

        /// <summary>
        /// The new stat value is a float passed by value, so a handler can alter it before
        /// forwarding without affecting the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_SetUserStatFloat(orig_ISteamGameServerStats_SetUserStatFloat orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float fData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_SetUserStatInt32(orig_ISteamGameServerStats_SetUserStatInt32 orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, int nData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamGameServerStats_StoreUserStats(orig_ISteamGameServerStats_StoreUserStats orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);

        /// <summary>
        /// The session count is a float but the session length is a double, so the two numeric
        /// arguments differ in precision and cannot be swapped without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServerStats_UpdateUserAvgRateStat(orig_ISteamGameServerStats_UpdateUserAvgRateStat orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float flCountThisSession, double dSessionLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamGameServer_AssociateWithClan(orig_ISteamGameServer_AssociateWithClan orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        /// <summary>
        /// A parameterless status query; the bool result is whatever the handler returns, whether
        /// taken from orig or chosen itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_BLoggedOn(orig_ISteamGameServer_BLoggedOn orig, IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_BSecure(orig_ISteamGameServer_BSecure orig, IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_BUpdateUserData(orig_ISteamGameServer_BUpdateUserData orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchPlayerName, uint uScore);

        /// <summary>
        /// The ticket arrives as a managed byte array with its length given separately in
        /// cbAuthTicket, so the two can disagree and a handler must not assume the array is exactly
        /// that long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EBeginAuthSessionResult hook_ISteamGameServer_BeginAuthSession(orig_ISteamGameServer_BeginAuthSession orig, IntPtr instancePtr, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// Takes the ticket as an HAuthTicket struct rather than the raw uint that
        /// GetAuthSessionTicket returns, so the two signatures do not share a type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_CancelAuthTicket(orig_ISteamGameServer_CancelAuthTicket orig, IntPtr instancePtr, HAuthTicket hAuthTicket);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_ClearAllKeyValues(orig_ISteamGameServer_ClearAllKeyValues orig, IntPtr instancePtr);

        /// <summary>
        /// Another ulong result; the handler sees and returns the bare number with no wrapper type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamGameServer_ComputeNewPlayerCompatibility(orig_ISteamGameServer_ComputeNewPlayerCompatibility orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDNewPlayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamGameServer_CreateUnauthenticatedUserConnection(orig_ISteamGameServer_CreateUnauthenticatedUserConnection orig, IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_EnableHeartbeats(orig_ISteamGameServer_EnableHeartbeats orig, IntPtr instancePtr, bool bActive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_EndAuthSession(orig_ISteamGameServer_EndAuthSession orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_ForceHeartbeat(orig_ISteamGameServer_ForceHeartbeat orig, IntPtr instancePtr);

        /// <summary>
        /// pTicket is a caller buffer of capacity cbMaxTicket and pcbTicket is out, so a handler
        /// must assign the written length on every path, and should keep it no larger than
        /// cbMaxTicket.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamGameServer_GetAuthSessionTicket(orig_ISteamGameServer_GetAuthSessionTicket orig, IntPtr instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_GetGameplayStats(orig_ISteamGameServer_GetGameplayStats orig, IntPtr instancePtr);

        /// <summary>
        /// pOut is a buffer of capacity cbMaxOut, and both pNetAdr and pPort are out parameters
        /// that the handler must assign on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamGameServer_GetNextOutgoingPacket(orig_ISteamGameServer_GetNextOutgoingPacket orig, IntPtr instancePtr, byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort);

        /// <summary>
        /// Returns a SteamIPAddress_t struct rather than a plain integer, so a substituted result
        /// must be built as that struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamIPAddress_t hook_ISteamGameServer_GetPublicIP(orig_ISteamGameServer_GetPublicIP orig, IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamGameServer_GetServerReputation(orig_ISteamGameServer_GetServerReputation orig, IntPtr instancePtr);

        /// <summary>
        /// The server's id comes back as a raw ulong, not a CSteamID, so a handler returning its
        /// own id must supply the 64-bit number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamGameServer_GetSteamID(orig_ISteamGameServer_GetSteamID orig, IntPtr instancePtr);

        /// <summary>
        /// pData holds cbData bytes that the handler should read no further than; srcIP is a uint
        /// and srcPort a ushort, so the port is limited to 0 through 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_HandleIncomingPacket(orig_ISteamGameServer_HandleIncomingPacket orig, IntPtr instancePtr, byte[] pData, int cbData, uint srcIP, ushort srcPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_LogOff(orig_ISteamGameServer_LogOff orig, IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_LogOn(orig_ISteamGameServer_LogOn orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_LogOnAnonymous(orig_ISteamGameServer_LogOnAnonymous orig, IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_RequestUserGroupStatus(orig_ISteamGameServer_RequestUserGroupStatus orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDGroup);

        /// <summary>
        /// Here the blob size is a uint rather than the int used elsewhere, and pSteamIDUser is
        /// out, so the handler must assign a CSteamID on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_SendUserConnectAndAuthenticate(orig_ISteamGameServer_SendUserConnectAndAuthenticate orig, IntPtr instancePtr, uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out global::Steamworks.CSteamID pSteamIDUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SendUserDisconnect(orig_ISteamGameServer_SendUserDisconnect orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);

        /// <summary>
        /// The bot count is a plain int; the delegate places no lower or upper bound on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetBotPlayerCount(orig_ISteamGameServer_SetBotPlayerCount orig, IntPtr instancePtr, int cBotplayers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetDedicatedServer(orig_ISteamGameServer_SetDedicatedServer orig, IntPtr instancePtr, bool bDedicated);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetGameData(orig_ISteamGameServer_SetGameData orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchGameData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetGameDescription(orig_ISteamGameServer_SetGameDescription orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszGameDescription);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetGameTags(orig_ISteamGameServer_SetGameTags orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchGameTags);

        /// <summary>
        /// The interval is a plain int passed by value; a handler may replace it before forwarding,
        /// and the signature allows negative values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetHeartbeatInterval(orig_ISteamGameServer_SetHeartbeatInterval orig, IntPtr instancePtr, int iHeartbeatInterval);

        /// <summary>
        /// Key then value, both UTF8StringHandle; nothing in the types stops a handler from
        /// forwarding them in the wrong order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetKeyValue(orig_ISteamGameServer_SetKeyValue orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pKey, global::Steamworks.InteropHelp.UTF8StringHandle pValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetMapName(orig_ISteamGameServer_SetMapName orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszMapName);

        /// <summary>
        /// The maximum player count is a plain int with no range enforced by the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetMaxPlayerCount(orig_ISteamGameServer_SetMaxPlayerCount orig, IntPtr instancePtr, int cPlayersMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetModDir(orig_ISteamGameServer_SetModDir orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszModDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetPasswordProtected(orig_ISteamGameServer_SetPasswordProtected orig, IntPtr instancePtr, bool bPasswordProtected);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetProduct(orig_ISteamGameServer_SetProduct orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszProduct);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetRegion(orig_ISteamGameServer_SetRegion orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszRegion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetServerName(orig_ISteamGameServer_SetServerName orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszServerName);

        /// <summary>
        /// The spectator port is a ushort, so it can only hold 0 through 65535, unlike the int
        /// parameters used for counts here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetSpectatorPort(orig_ISteamGameServer_SetSpectatorPort orig, IntPtr instancePtr, ushort unSpectatorPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetSpectatorServerName(orig_ISteamGameServer_SetSpectatorServerName orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszSpectatorServerName);

        /// <summary>
        /// Takes the user as a CSteamID and the app as an AppId_t, and returns
        /// EUserHasLicenseForAppResult rather than bool, so a short-circuiting handler must choose
        /// an enum value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EUserHasLicenseForAppResult hook_ISteamGameServer_UserHasLicenseForApp(orig_ISteamGameServer_UserHasLicenseForApp orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID, AppId_t appID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_WasRestartRequested(orig_ISteamGameServer_WasRestartRequested orig, IntPtr instancePtr);

        /// <summary>
        /// The browser is named by an HHTMLBrowser handle, followed by header key and value as two
        /// UTF8StringHandle arguments in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_AddHeader(orig_ISteamHTMLSurface_AddHeader orig, IntPtr instancePtr, HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
    }
}
