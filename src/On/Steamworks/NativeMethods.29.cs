/*
 * Defines delegate types whose parameter lists mirror calls on several Steamworks interfaces:
 * friends, game search, game server stats, game server and HTML surface. Every delegate takes an
 * IntPtr named instancePtr first, then that call's own arguments, using Steamworks.NET value types
 * such as CSteamID, FriendsGroupID_t, HAuthTicket and HHTMLBrowser. A method with exactly one of
 * these parameter lists can be referenced and invoked through the matching delegate type. The
 * declarations hold no state and need no call order. Each one is marked EditorBrowsable(Never),
 * which keeps it out of editor completion lists while code can still name and use it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// The caller supplies the output array and, separately, the count nMembersCount. The [In,
        /// Out] attribute asks the marshaller to copy array contents in both directions when the
        /// delegate crosses a native boundary, so entries filled on the far side reach the managed
        /// array. Nothing in the signature ties nMembersCount to pOutSteamIDMembers.Length, so a
        /// caller must keep the two consistent itself.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamFriends_GetFriendsGroupMembersList(IntPtr instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID, [In, Out] global::Steamworks.CSteamID[] pOutSteamIDMembers, int nMembersCount);
        /// <summary>
        /// The group name comes back as a raw IntPtr, not a string, so the caller must convert the
        /// pointed-to bytes into text. The delegate says nothing about who owns or frees that
        /// memory.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr orig_ISteamFriends_GetFriendsGroupName(IntPtr instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID);
        /// <summary>
        /// Returns a plain int rather than a typed image handle. The medium and small variants
        /// below have the same shape: an instance pointer and one CSteamID in, an int out. One
        /// method can therefore satisfy all three signatures, though the three delegate types stay
        /// distinct.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetLargeFriendAvatar(IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetMediumFriendAvatar(IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetNumChatsWithUnreadPriorityMessages(IntPtr instancePtr);
        /// <summary>
        /// Like the group-name delegate, this text result is an IntPtr that needs an explicit
        /// conversion step before it can be used as a string.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr orig_ISteamFriends_GetPersonaName(IntPtr instancePtr);
        /// <summary>
        /// The enum return is marshalled as its underlying integer, and C# does not range-check
        /// enum values. An integer outside EPersonaState's defined members still arrives as an
        /// EPersonaState, so a switch over the result needs a default branch.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EPersonaState orig_ISteamFriends_GetPersonaState(IntPtr instancePtr);
        /// <summary>
        /// Another IntPtr text result. IntPtr.Zero must be tested before any conversion, since
        /// reading through a zero pointer faults.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr orig_ISteamFriends_GetPlayerNickname(IntPtr instancePtr, global::Steamworks.CSteamID steamIDPlayer);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamFriends_GetSmallFriendAvatar(IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// The uint result is returned raw, not as a flags enum, so any bit testing on it is the
        /// caller's job.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamFriends_GetUserRestrictions(IntPtr instancePtr);
        /// <summary>
        /// The EFriendFlags argument travels as its underlying integer. A combination built with
        /// bitwise OR therefore passes through unchanged, whether or not it matches a single named
        /// member.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_HasFriend(IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.EFriendFlags iFriendFlags);
        /// <summary>
        /// Text inputs are typed as InteropHelp.UTF8StringHandle rather than string, so the caller
        /// builds a handle around the text before invoking. Many later delegates with pch or psz
        /// text arguments use the same type.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_InviteUserToGame(IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString);
        /// <summary>
        /// Both arguments are CSteamID, so swapping steamIDClanChat and steamIDUser still compiles.
        /// Only the parameter order keeps the call correct.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_IsClanChatAdmin(IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.CSteamID steamIDUser);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_IsClanChatWindowOpenInSteam(IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat);
        /// <summary>
        /// IsClanOfficialGameGroup and IsClanPublic share one parameter list and return type. Even
        /// so, C# delegate types with identical signatures do not convert implicitly to each other,
        /// so an instance of one cannot be assigned to a variable of the other without wrapping.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_IsClanOfficialGameGroup(IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_IsClanPublic(IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// The ulong result is a raw 64-bit value, not a typed wrapper. JoinClanChatRoom,
        /// RequestClanOfficerList, SetPersonaName and several stats and server delegates below
        /// return the same way, so any typed meaning is applied by the caller.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_IsFollowing(IntPtr instancePtr, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// Two CSteamID arguments again, steamIDUser then steamIDSource. As with IsClanChatAdmin,
        /// the compiler cannot catch a swapped pair.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_IsUserInSource(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDSource);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_JoinClanChatRoom(IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_LeaveClanChatRoom(IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_OpenClanChatWindowInSteam(IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_ReplyToFriendMessage(IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.InteropHelp.UTF8StringHandle pchMsgToSend);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_RequestClanOfficerList(IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// A void return means this delegate reports nothing back to its caller. Any outcome has to
        /// be observed some other way.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamFriends_RequestFriendRichPresence(IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// Mixes a CSteamID with a plain bool flag and also returns bool. The flag is an input
        /// only, and the bool result is a separate value.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_RequestUserInformation(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, bool bRequireNameOnly);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_SendClanChatMessage(IntPtr instancePtr, global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.InteropHelp.UTF8StringHandle pchText);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamFriends_SetInGameVoiceSpeaking(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, bool bSpeaking);
        /// <summary>
        /// A single bool input and a bool result. The two are independent, so the result does not
        /// echo the flag.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_SetListenForFriendsMessages(IntPtr instancePtr, bool bInterceptEnabled);
        /// <summary>
        /// Unlike the other setters in this group, the persona name setter returns a raw ulong
        /// rather than void or bool.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamFriends_SetPersonaName(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPersonaName);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamFriends_SetPlayedWith(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUserPlayedWith);
        /// <summary>
        /// Key and value are separate handles of the same type, so a swapped pair still compiles.
        /// The same applies to AddGameSearchParams, SetGameHostParams, SetKeyValue and AddHeader
        /// below.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamFriends_SetRichPresence(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
        /// <summary>
        /// Every game search delegate from here through SubmitPlayerResult returns
        /// EGameSearchErrorCode_t. Success and failure therefore arrive as an enum value rather
        /// than a bool, and callers compare against its members.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_AcceptGame(IntPtr instancePtr);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_AddGameSearchParams(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToFind, global::Steamworks.InteropHelp.UTF8StringHandle pchValuesToFind);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_CancelRequestPlayersForGame(IntPtr instancePtr);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_DeclineGame(IntPtr instancePtr);
        /// <summary>
        /// EndGame, HostConfirmGameStart and SubmitPlayerResult all type ullUniqueGameID as a plain
        /// ulong. A value received for one can be passed to the others without conversion.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_EndGame(IntPtr instancePtr, ulong ullUniqueGameID);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_EndGameSearch(IntPtr instancePtr);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_HostConfirmGameStart(IntPtr instancePtr, ulong ullUniqueGameID);
        /// <summary>
        /// Three int arguments in a row share one type, so argument order is their only guard. The
        /// signature imposes no check such as nPlayerMin being no larger than nPlayerMax, and
        /// negative values are representable.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_RequestPlayersForGame(IntPtr instancePtr, int nPlayerMin, int nPlayerMax, int nMaxTeamSize);
        /// <summary>
        /// Output goes through a raw IntPtr buffer plus the int size cubConnectionDetails. The
        /// caller must allocate at least that much memory, keep it valid for the whole call, decode
        /// it afterward and free it.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_RetrieveConnectionDetails(IntPtr instancePtr, global::Steamworks.CSteamID steamIDHost, IntPtr pchConnectionDetails, int cubConnectionDetails);
        /// <summary>
        /// The solo search takes only a player range. The lobby variant below adds a CSteamID
        /// before the same two ints, so the two delegate types are not interchangeable.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_SearchForGameSolo(IntPtr instancePtr, int nPlayerMin, int nPlayerMax);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_SearchForGameWithLobby(IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int nPlayerMin, int nPlayerMax);
        /// <summary>
        /// Here the connection details are an input text handle, yet a separate int length is still
        /// passed. The length given has to match the data the caller means to send, because nothing
        /// derives it from the handle.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_SetConnectionDetails(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectionDetails, int cubConnectionDetails);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_SetGameHostParams(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
        /// <summary>
        /// Takes a game id, a player and an EPlayerResult_t. The enum, like every enum in these
        /// delegates, passes as its integer value without validation.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_ISteamGameSearch_SubmitPlayerResult(IntPtr instancePtr, ulong ullUniqueGameID, global::Steamworks.CSteamID steamIDPlayer, global::Steamworks.EPlayerResult_t EPlayerResult);
        /// <summary>
        /// Every game server stats delegate takes the target user's CSteamID right after the
        /// instance pointer. The user is therefore chosen explicitly on each call, and the name
        /// handle, where present, comes after it.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServerStats_ClearUserAchievement(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName);
        /// <summary>
        /// The bool return and pbAchieved are two separate values. A managed implementation must
        /// assign an out parameter before returning, so pbAchieved always holds some value even
        /// when the return is false.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServerStats_GetUserAchievement(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);
        /// <summary>
        /// The float and Int32 getters differ only in their out parameter's type, so each stat type
        /// needs its own delegate.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServerStats_GetUserStatFloat(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pData);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServerStats_GetUserStatInt32(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pData);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServerStats_RequestUserStats(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServerStats_SetUserAchievement(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName);
        /// <summary>
        /// The float and Int32 setters mirror the getters, taking the new value by value after the
        /// name handle.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServerStats_SetUserStatFloat(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float fData);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServerStats_SetUserStatInt32(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, int nData);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServerStats_StoreUserStats(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// A float count is followed by a double session length. Swapping them does not compile,
        /// because C# has no implicit double-to-float conversion, even though float-to-double is
        /// implicit.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServerStats_UpdateUserAvgRateStat(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float flCountThisSession, double dSessionLength);
        /// <summary>
        /// The game server group starts here. Its calls take no user or browser handle by default,
        /// so instancePtr alone selects the server.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServer_AssociateWithClan(IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_BLoggedOn(IntPtr instancePtr);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_BSecure(IntPtr instancePtr);
        /// <summary>
        /// uScore is a uint, so negative scores cannot be expressed. For example, an int score of
        /// -1 must be cast, which turns it into 4294967295.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_BUpdateUserData(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchPlayerName, uint uScore);
        /// <summary>
        /// The ticket is a byte[] with an explicit int count, cbAuthTicket. Nothing here ties that
        /// count to pAuthTicket.Length, and the result comes back as the EBeginAuthSessionResult
        /// enum rather than a bool.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EBeginAuthSessionResult orig_ISteamGameServer_BeginAuthSession(IntPtr instancePtr, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// CancelAuthTicket takes the typed HAuthTicket, while GetAuthSessionTicket below returns a
        /// plain uint. Code that pairs the two has to move the value from raw to typed form itself.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_CancelAuthTicket(IntPtr instancePtr, global::Steamworks.HAuthTicket hAuthTicket);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_ClearAllKeyValues(IntPtr instancePtr);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServer_ComputeNewPlayerCompatibility(IntPtr instancePtr, global::Steamworks.CSteamID steamIDNewPlayer);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServer_CreateUnauthenticatedUserConnection(IntPtr instancePtr);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_EnableHeartbeats(IntPtr instancePtr, bool bActive);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_EndAuthSession(IntPtr instancePtr, global::Steamworks.CSteamID steamID);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_ForceHeartbeat(IntPtr instancePtr);
        /// <summary>
        /// The caller supplies the buffer and its capacity, cbMaxTicket, as an int. pcbTicket is a
        /// separate out uint that can report a count smaller than the capacity, and the array
        /// itself is never resized.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamGameServer_GetAuthSessionTicket(IntPtr instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_GetGameplayStats(IntPtr instancePtr);
        /// <summary>
        /// Fills a caller array of capacity cbMaxOut and returns an int. The destination arrives
        /// through an out uint and an out ushort, whose 32-bit and 16-bit widths match an IPv4
        /// address and a port.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamGameServer_GetNextOutgoingPacket(IntPtr instancePtr, byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort);
        /// <summary>
        /// Returns the SteamIPAddress_t struct by value, so the caller receives its own copy of the
        /// struct.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamIPAddress_t orig_ISteamGameServer_GetPublicIP(IntPtr instancePtr);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServer_GetServerReputation(IntPtr instancePtr);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServer_GetSteamID(IntPtr instancePtr);
        /// <summary>
        /// Mirrors the outgoing-packet delegate in reverse. Data, length, source address as uint
        /// and port as ushort all flow in, and a bool comes back.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_HandleIncomingPacket(IntPtr instancePtr, byte[] pData, int cbData, uint srcIP, ushort srcPort);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_LogOff(IntPtr instancePtr);
        /// <summary>
        /// The logon variant with a token takes a text handle, while LogOnAnonymous below takes
        /// only the instance pointer.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_LogOn(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszToken);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_LogOnAnonymous(IntPtr instancePtr);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_RequestUserGroupStatus(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDGroup);
        /// <summary>
        /// The blob length here is a uint, while BeginAuthSession uses an int, so a length held in
        /// an int needs a cast. The CSteamID result comes back through an out parameter next to the
        /// bool return.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_SendUserConnectAndAuthenticate(IntPtr instancePtr, uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out global::Steamworks.CSteamID pSteamIDUser);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SendUserDisconnect(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// Player counts are plain ints, so negative values are representable at the type level.
        /// SetMaxPlayerCount below has the same rule.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetBotPlayerCount(IntPtr instancePtr, int cBotplayers);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetDedicatedServer(IntPtr instancePtr, bool bDedicated);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetGameData(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchGameData);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetGameDescription(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszGameDescription);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetGameTags(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchGameTags);
        /// <summary>
        /// The heartbeat interval is an int with no unit or range expressed in the signature.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetHeartbeatInterval(IntPtr instancePtr, int iHeartbeatInterval);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetKeyValue(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pKey, global::Steamworks.InteropHelp.UTF8StringHandle pValue);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetMapName(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszMapName);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetMaxPlayerCount(IntPtr instancePtr, int cPlayersMax);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetModDir(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszModDir);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetPasswordProtected(IntPtr instancePtr, bool bPasswordProtected);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetProduct(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszProduct);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetRegion(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszRegion);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetServerName(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszServerName);
        /// <summary>
        /// The spectator port is a ushort, so only 0 to 65535 can be passed. An int such as 70000
        /// must be cast, and the cast wraps it to 4464.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetSpectatorPort(IntPtr instancePtr, ushort unSpectatorPort);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetSpectatorServerName(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszSpectatorServerName);
        /// <summary>
        /// The app is identified by the typed AppId_t rather than a raw number, and the result is
        /// the EUserHasLicenseForAppResult enum.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUserHasLicenseForAppResult orig_ISteamGameServer_UserHasLicenseForApp(IntPtr instancePtr, global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_WasRestartRequested(IntPtr instancePtr);
        /// <summary>
        /// Every HTML surface delegate here except CreateBrowser and Init takes an HHTMLBrowser
        /// right after instancePtr, which selects the browser the call acts on.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_AddHeader(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_AllowStartRequest(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bAllowed);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_CopyToClipboard(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
        /// <summary>
        /// CreateBrowser returns a raw ulong rather than an HHTMLBrowser. Turning that value into
        /// the handle type the other delegates expect is left to the caller.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamHTMLSurface_CreateBrowser(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchUserAgent, global::Steamworks.InteropHelp.UTF8StringHandle pchUserCSS);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_ExecuteJavascript(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchScript);
        /// <summary>
        /// The selected files travel as a raw IntPtr, not a string handle, so the caller prepares
        /// that native memory itself and keeps it valid during the call.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_FileLoadDialogResponse(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, IntPtr pchSelectedFiles);
        /// <summary>
        /// The two trailing bools are adjacent and of the same type, so swapping bCurrentlyInFind
        /// and bReverse compiles without complaint.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_Find(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchSearchStr, bool bCurrentlyInFind, bool bReverse);
        /// <summary>
        /// x and y are plain ints in the same order as MouseMove below. Nothing in the type system
        /// distinguishes the two axes.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_GetLinkAtPosition(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_GoBack(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_GoForward(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTMLSurface_Init(IntPtr instancePtr);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_JSDialogResponse(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bResult);
        /// <summary>
        /// The character is a uint rather than a char, so code points beyond 16 bits fit. For
        /// example, a surrogate pair in a C# string is combined with char.ConvertToUtf32 into one
        /// value such as 128512 before passing it.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_KeyChar(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint cUnicodeChar, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);
        /// <summary>
        /// KeyDown adds the trailing bIsSystemKey flag that KeyUp below lacks. A single method
        /// cannot serve both delegate types.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_KeyDown(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers, bool bIsSystemKey);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_KeyUp(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);
        /// <summary>
        /// The URL and the post data are two handles of the same type, with the URL first. A
        /// swapped pair still compiles.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_LoadURL(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchURL, global::Steamworks.InteropHelp.UTF8StringHandle pchPostData);
        /// <summary>
        /// The double-click, down and up mouse delegates share one signature built on
        /// EHTMLMouseButton, which passes as its integer value.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_MouseDoubleClick(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_MouseDown(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);
        /// <summary>
        /// Movement uses int coordinates, unlike the button delegates around it, so its signature
        /// matches GetLinkAtPosition rather than MouseDown or MouseUp.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_MouseMove(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_MouseUp(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);
    }
}
