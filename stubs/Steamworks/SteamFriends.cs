// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamFriends {
        public static void ActivateGameOverlay(string pchDialog) { }
        public static void ActivateGameOverlayInviteDialog(CSteamID steamIDLobby) { }
        public static void ActivateGameOverlayRemotePlayTogetherInviteDialog(CSteamID steamIDLobby) { }
        public static void ActivateGameOverlayToStore(AppId_t nAppID, EOverlayToStoreFlag eFlag) { }
        public static void ActivateGameOverlayToUser(string pchDialog, CSteamID steamID) { }
        public static void ActivateGameOverlayToWebPage(string pchURL, EActivateGameOverlayToWebPageMode eMode) { }
        public static void ClearRichPresence() { }
        public static bool CloseClanChatWindowInSteam(CSteamID steamIDClanChat) { return default; }
        public static SteamAPICall_t DownloadClanActivityCounts(CSteamID[] psteamIDClans, int cClansToRequest) { return default; }
        public static SteamAPICall_t EnumerateFollowingList(uint unStartIndex) { return default; }
        public static CSteamID GetChatMemberByIndex(CSteamID steamIDClan, int iUser) { return default; }
        public static bool GetClanActivityCounts(CSteamID steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting) { pnOnline = default; pnInGame = default; pnChatting = default; return default; }
        public static CSteamID GetClanByIndex(int iClan) { return default; }
        public static int GetClanChatMemberCount(CSteamID steamIDClan) { return default; }
        public static int GetClanChatMessage(CSteamID steamIDClanChat, int iMessage, out string prgchText, int cchTextMax, out EChatEntryType peChatEntryType, out CSteamID psteamidChatter) { prgchText = default; peChatEntryType = default; psteamidChatter = default; return default; }
        public static int GetClanCount() { return default; }
        public static string GetClanName(CSteamID steamIDClan) { return default; }
        public static CSteamID GetClanOfficerByIndex(CSteamID steamIDClan, int iOfficer) { return default; }
        public static int GetClanOfficerCount(CSteamID steamIDClan) { return default; }
        public static CSteamID GetClanOwner(CSteamID steamIDClan) { return default; }
        public static string GetClanTag(CSteamID steamIDClan) { return default; }
        public static CSteamID GetCoplayFriend(int iCoplayFriend) { return default; }
        public static int GetCoplayFriendCount() { return default; }
        public static SteamAPICall_t GetFollowerCount(CSteamID steamID) { return default; }
        public static CSteamID GetFriendByIndex(int iFriend, EFriendFlags iFriendFlags) { return default; }
        public static AppId_t GetFriendCoplayGame(CSteamID steamIDFriend) { return default; }
        public static int GetFriendCoplayTime(CSteamID steamIDFriend) { return default; }
        public static int GetFriendCount(EFriendFlags iFriendFlags) { return default; }
        public static int GetFriendCountFromSource(CSteamID steamIDSource) { return default; }
        public static CSteamID GetFriendFromSourceByIndex(CSteamID steamIDSource, int iFriend) { return default; }
        public static bool GetFriendGamePlayed(CSteamID steamIDFriend, out FriendGameInfo_t pFriendGameInfo) { pFriendGameInfo = default; return default; }
        public static int GetFriendMessage(CSteamID steamIDFriend, int iMessageID, out string pvData, int cubData, out EChatEntryType peChatEntryType) { pvData = default; peChatEntryType = default; return default; }
        public static string GetFriendPersonaName(CSteamID steamIDFriend) { return default; }
        public static string GetFriendPersonaNameHistory(CSteamID steamIDFriend, int iPersonaName) { return default; }
        public static EPersonaState GetFriendPersonaState(CSteamID steamIDFriend) { return default; }
        public static EFriendRelationship GetFriendRelationship(CSteamID steamIDFriend) { return default; }
        public static string GetFriendRichPresence(CSteamID steamIDFriend, string pchKey) { return default; }
        public static string GetFriendRichPresenceKeyByIndex(CSteamID steamIDFriend, int iKey) { return default; }
        public static int GetFriendRichPresenceKeyCount(CSteamID steamIDFriend) { return default; }
        public static int GetFriendSteamLevel(CSteamID steamIDFriend) { return default; }
        public static int GetFriendsGroupCount() { return default; }
        public static FriendsGroupID_t GetFriendsGroupIDByIndex(int iFG) { return default; }
        public static int GetFriendsGroupMembersCount(FriendsGroupID_t friendsGroupID) { return default; }
        public static void GetFriendsGroupMembersList(FriendsGroupID_t friendsGroupID, CSteamID[] pOutSteamIDMembers, int nMembersCount) { }
        public static string GetFriendsGroupName(FriendsGroupID_t friendsGroupID) { return default; }
        public static int GetLargeFriendAvatar(CSteamID steamIDFriend) { return default; }
        public static int GetMediumFriendAvatar(CSteamID steamIDFriend) { return default; }
        public static int GetNumChatsWithUnreadPriorityMessages() { return default; }
        public static string GetPersonaName() { return default; }
        public static EPersonaState GetPersonaState() { return default; }
        public static string GetPlayerNickname(CSteamID steamIDPlayer) { return default; }
        public static int GetSmallFriendAvatar(CSteamID steamIDFriend) { return default; }
        public static uint GetUserRestrictions() { return default; }
        public static bool HasFriend(CSteamID steamIDFriend, EFriendFlags iFriendFlags) { return default; }
        public static bool InviteUserToGame(CSteamID steamIDFriend, string pchConnectString) { return default; }
        public static bool IsClanChatAdmin(CSteamID steamIDClanChat, CSteamID steamIDUser) { return default; }
        public static bool IsClanChatWindowOpenInSteam(CSteamID steamIDClanChat) { return default; }
        public static bool IsClanOfficialGameGroup(CSteamID steamIDClan) { return default; }
        public static bool IsClanPublic(CSteamID steamIDClan) { return default; }
        public static SteamAPICall_t IsFollowing(CSteamID steamID) { return default; }
        public static bool IsUserInSource(CSteamID steamIDUser, CSteamID steamIDSource) { return default; }
        public static SteamAPICall_t JoinClanChatRoom(CSteamID steamIDClan) { return default; }
        public static bool LeaveClanChatRoom(CSteamID steamIDClan) { return default; }
        public static bool OpenClanChatWindowInSteam(CSteamID steamIDClanChat) { return default; }
        public static bool ReplyToFriendMessage(CSteamID steamIDFriend, string pchMsgToSend) { return default; }
        public static SteamAPICall_t RequestClanOfficerList(CSteamID steamIDClan) { return default; }
        public static void RequestFriendRichPresence(CSteamID steamIDFriend) { }
        public static bool RequestUserInformation(CSteamID steamIDUser, bool bRequireNameOnly) { return default; }
        public static bool SendClanChatMessage(CSteamID steamIDClanChat, string pchText) { return default; }
        public static void SetInGameVoiceSpeaking(CSteamID steamIDUser, bool bSpeaking) { }
        public static bool SetListenForFriendsMessages(bool bInterceptEnabled) { return default; }
        public static SteamAPICall_t SetPersonaName(string pchPersonaName) { return default; }
        public static void SetPlayedWith(CSteamID steamIDUserPlayedWith) { }
        public static bool SetRichPresence(string pchKey, string pchValue) { return default; }
    }
}
