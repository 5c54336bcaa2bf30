/*
 * Declares delegate types whose names follow the ISteamUGC, ISteamUserStats, ISteamUser and
 * ISteamUtils calls. Each type fixes one call's parameter list: the interface instance pointer
 * first, then that call's own arguments and marshaling attributes, then its return type. The types
 * hold no state and run nothing. They only describe signatures, so a method must match one exactly
 * to be bound to it. Every declaration carries EditorBrowsable(Never), which hides it from
 * IntelliSense in other assemblies but does not restrict access.
 */
namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// The first IntPtr here, and in every delegate below, is the interface instance the call
        /// runs against. The query handle comes in as the typed UGCQueryHandle_t struct, but the
        /// result goes out as a bare ulong. Whoever receives that value must build any typed handle
        /// from the raw 64 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_SendQueryUGCRequest(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle);

        /// <summary>
        /// unMaxAgeSeconds is unsigned, so zero is the smallest age it can express and 4294967295
        /// seconds is the largest. A negative age cannot be passed without an explicit cast, which
        /// would wrap it to a large positive value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetAllowCachedResponse(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint unMaxAgeSeconds);

        /// <summary>
        /// This takes a UGCUpdateHandle_t, not the UGCQueryHandle_t used by the query setters
        /// around it. Passing a query handle here fails to compile even though both structs wrap
        /// handle values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetAllowLegacyUpload(global::System.IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, bool bAllowLegacyUpload);

        /// <summary>
        /// Text arguments such as pMatchCloudFileName are typed as InteropHelp.UTF8StringHandle
        /// rather than string. A caller must first build that handle from its text before invoking
        /// a delegate of this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetCloudFileNameFilter(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pMatchCloudFileName);

        /// <summary>
        /// SetItemContent, SetItemDescription, SetItemMetadata, SetItemPreview, SetItemTitle and
        /// SetItemUpdateLanguage share one shape: bool result, update handle, one UTF-8 string
        /// handle. Delegate types in C# are nominal, so an instance of one cannot be assigned to
        /// another same-shaped type without wrapping it in a new delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemContent(global::System.IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszContentFolder);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemDescription(global::System.IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemMetadata(global::System.IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchMetaData);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemPreview(global::System.IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszPreviewFile);

        /// <summary>
        /// pTags is a raw IntPtr, not an array or a string handle. The caller must prepare that
        /// native memory itself and keep it valid for the whole call. The second parameter is named
        /// updateHandle rather than handle, but parameter names play no part in delegate binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemTags(global::System.IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t updateHandle, global::System.IntPtr pTags);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemTitle(global::System.IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle);

        /// <summary>
        /// Compare SetLanguage below. Both take a pchLanguage string, but this one takes an update
        /// handle and that one a query handle. The two cannot be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemUpdateLanguage(global::System.IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchLanguage);

        /// <summary>
        /// eVisibility is an enum type, but C# lets any underlying integer be cast to an enum. The
        /// type alone does not limit the argument to the named
        /// ERemoteStoragePublishedFileVisibility members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemVisibility(global::System.IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetLanguage(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchLanguage);

        /// <summary>
        /// bMatchAnyTag is a plain bool. No MarshalAs attribute is given, so how it is laid out in
        /// native memory depends on the default bool marshaling wherever the delegate crosses into
        /// native code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetMatchAnyTag(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bMatchAnyTag);

        /// <summary>
        /// unDays is unsigned, whereas RequestGlobalStats further down takes its day count as a
        /// signed int. Moving a value between the two needs an explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetRankedByTrendDays(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint unDays);

        /// <summary>
        /// SetReturnAdditionalPreviews, SetReturnChildren, SetReturnKeyValueTags,
        /// SetReturnLongDescription, SetReturnMetadata, SetReturnOnlyIDs and SetReturnTotalOnly all
        /// take a query handle plus one bool and return bool. Only their type names tell them
        /// apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnAdditionalPreviews(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnAdditionalPreviews);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnChildren(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnChildren);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnKeyValueTags(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnKeyValueTags);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnLongDescription(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnLongDescription);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnMetadata(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnMetadata);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnOnlyIDs(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnOnlyIDs);

        /// <summary>
        /// SetReturnPlaytimeStats breaks the SetReturn pattern: its argument is a uint unDays
        /// rather than a bool. A bool cannot be passed here, and a day count cannot go to its
        /// bool-taking neighbours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnPlaytimeStats(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint unDays);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnTotalOnly(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnTotalOnly);

        /// <summary>
        /// pSearchText follows the same UTF8StringHandle convention as the other text arguments.
        /// Only the query handle type is accepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetSearchText(global::System.IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pSearchText);

        /// <summary>
        /// This call is keyed by a PublishedFileId_t rather than a query or update handle. bVoteUp
        /// is a single bool, so only two vote directions can be expressed. The result is a raw
        /// ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_SetUserItemVote(global::System.IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bVoteUp);

        /// <summary>
        /// This takes an AppId_t and a PublishedFileId_t and returns a raw ulong. The item setters
        /// above, however, take a UGCUpdateHandle_t struct. If this result is used as an update
        /// handle, it has to be wrapped into that struct before those delegates will accept it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_StartItemUpdate(global::System.IntPtr instancePtr, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// [In, Out] on pvecPublishedFileID asks the marshaler to carry the array contents both
        /// ways, so changes made on the native side are visible afterwards. The count travels
        /// separately. For three IDs the caller passes a three-element array and
        /// unNumPublishedFileIDs 3, and nothing in the type ties the two together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_StartPlaytimeTracking(global::System.IntPtr instancePtr, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

        /// <summary>
        /// This has exactly the same parameter list as the start-tracking delegate above. Being a
        /// separate nominal type, though, a StartPlaytimeTracking delegate instance cannot be
        /// stored in a variable of this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_StopPlaytimeTracking(global::System.IntPtr instancePtr, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

        /// <summary>
        /// Only the instance pointer is passed, so the call names no items. The result is still a
        /// raw ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_StopPlaytimeTrackingForAllItems(global::System.IntPtr instancePtr);

        /// <summary>
        /// The change note travels as a UTF8StringHandle next to the update handle. The result is a
        /// ulong rather than a bool, unlike the item setters that also take an update handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_SubmitItemUpdate(global::System.IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchChangeNote);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_SubscribeItem(global::System.IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// The void return means a bound method reports nothing back. bSuspend is the only input
        /// besides the instance pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUGC_SuspendDownloads(global::System.IntPtr instancePtr, bool bSuspend);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_UnsubscribeItem(global::System.IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// index is unsigned, so the first preview is addressed as 0 and negative indices cannot be
        /// expressed without a wrapping cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_UpdateItemPreviewFile(global::System.IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, uint index, global::Steamworks.InteropHelp.UTF8StringHandle pszPreviewFile);

        /// <summary>
        /// Same shape as UpdateItemPreviewFile. The only difference is that the string is named
        /// pszVideoID, and both remain distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_UpdateItemPreviewVideo(global::System.IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, uint index, global::Steamworks.InteropHelp.UTF8StringHandle pszVideoID);

        /// <summary>
        /// Two different handle structs are taken here, SteamLeaderboard_t and UGCHandle_t. Because
        /// they are different types, they cannot be swapped by mistake at compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_AttachLeaderboardUGC(global::System.IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.UGCHandle_t hUGC);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_ClearAchievement(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);

        /// <summary>
        /// nRangeStart and nRangeEnd are signed ints, so negative values are representable. The
        /// types impose no ordering: a start of 10 with an end of 1 still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_DownloadLeaderboardEntries(global::System.IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardDataRequest eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);

        /// <summary>
        /// prgUsers is marked [In, Out] like the other arrays here, and cUsers is a signed int
        /// count passed beside it. A two-user array pairs with cUsers 2, but the declaration does
        /// not enforce that match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_DownloadLeaderboardEntriesForUsers(global::System.IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] global::Steamworks.CSteamID[] prgUsers, int cUsers);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_FindLeaderboard(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchLeaderboardName);

        /// <summary>
        /// Two enum arguments follow the name: a sort method and a display type. As with any C#
        /// enum, values outside the named members can still be cast in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_FindOrCreateLeaderboard(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchLeaderboardName, global::Steamworks.ELeaderboardSortMethod eLeaderboardSortMethod, global::Steamworks.ELeaderboardDisplayType eLeaderboardDisplayType);

        /// <summary>
        /// pbAchieved is an out parameter. Any method bound to this delegate must assign it on
        /// every return path, including the paths that return false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetAchievement(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetAchievementAchievedPercent(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pflPercent);

        /// <summary>
        /// Two out values, pbAchieved and punUnlockTime, must both be assigned by any bound method
        /// before it returns, whatever bool it reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetAchievementAndUnlockTime(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved, out uint punUnlockTime);

        /// <summary>
        /// The result is a raw IntPtr, not a string. Text must be read from native memory at that
        /// address, and IntPtr.Zero is a possible value the caller has to allow for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_ISteamUserStats_GetAchievementDisplayAttribute(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);

        /// <summary>
        /// The result is a plain int rather than image data or a handle struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetAchievementIcon(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);

        /// <summary>
        /// iAchievement is a uint, the same type GetNumAchievements returns below. A loop counter
        /// of that type can feed both without casts. The name comes back as a pointer, not a
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_ISteamUserStats_GetAchievementName(global::System.IntPtr instancePtr, uint iAchievement);

        /// <summary>
        /// pLeaderboardEntry is an out struct that any bound method must fill. pDetails is an [In,
        /// Out] int array whose capacity travels as cDetailsMax. A four-slot array is paired with
        /// cDetailsMax 4, and nothing here checks the two agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetDownloadedLeaderboardEntry(global::System.IntPtr instancePtr, global::Steamworks.SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out global::Steamworks.LeaderboardEntry_t pLeaderboardEntry, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] int[] pDetails, int cDetailsMax);

        /// <summary>
        /// pData is an out double that must be assigned on every path. The stat name arrives as a
        /// UTF8StringHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetGlobalStatDouble(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchStatName, out double pData);

        /// <summary>
        /// pData is an [In, Out] double array, and cubData is an unsigned size passed separately
        /// from the array's own Length. The int result is signed, so it can carry negative values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetGlobalStatHistoryDouble(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchStatName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] double[] pData, uint cubData);

        /// <summary>
        /// This matches the double-history delegate except for the element type, long[] instead of
        /// double[]. Both element types are eight bytes wide, but the arrays are not
        /// interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetGlobalStatHistoryInt64(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchStatName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] long[] pData, uint cubData);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetGlobalStatInt64(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchStatName, out long pData);

        /// <summary>
        /// The display type comes back directly as an enum rather than through an out parameter or
        /// a bool status.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardDisplayType orig_ISteamUserStats_GetLeaderboardDisplayType(global::System.IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

        /// <summary>
        /// The entry count is a signed int. The sort method and name getters around it take the
        /// same SteamLeaderboard_t handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetLeaderboardEntryCount(global::System.IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_ISteamUserStats_GetLeaderboardName(global::System.IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardSortMethod orig_ISteamUserStats_GetLeaderboardSortMethod(global::System.IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

        /// <summary>
        /// pchName is a raw IntPtr to a caller-owned buffer whose size goes in unNameBufLen. The
        /// caller must allocate at least that many bytes. pflPercent and pbAchieved are out values
        /// any bound method must assign, and the int result has the same type as the
        /// iIteratorPrevious argument of the next delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetMostAchievedAchievementInfo(global::System.IntPtr instancePtr, global::System.IntPtr pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);

        /// <summary>
        /// iIteratorPrevious is the first argument after the instance pointer. The name buffer, its
        /// length and the two outs follow in the same order as in GetMostAchievedAchievementInfo,
        /// so the same buffer can be reused across both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetNextMostAchievedAchievementInfo(global::System.IntPtr instancePtr, int iIteratorPrevious, global::System.IntPtr pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);

        /// <summary>
        /// The count is unsigned, matching the uint index that GetAchievementName takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUserStats_GetNumAchievements(global::System.IntPtr instancePtr);

        /// <summary>
        /// The result is a raw ulong rather than an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_GetNumberOfCurrentPlayers(global::System.IntPtr instancePtr);

        /// <summary>
        /// GetStatFloat and GetStatInt32 differ only in the type of their out value, float versus
        /// int. Each requires the bound method to assign pData before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetStatFloat(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pData);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetStatInt32(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pData);

        /// <summary>
        /// This user-specific variant inserts a CSteamID before the name. Otherwise it mirrors
        /// GetAchievement, including the out bool that must always be assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetUserAchievement(global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);

        /// <summary>
        /// Both pbAchieved and punUnlockTime are outs, after the CSteamID and name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetUserAchievementAndUnlockTime(global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved, out uint punUnlockTime);

        /// <summary>
        /// Per-user float stat read. The out pData must be assigned on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetUserStatFloat(global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pData);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetUserStatInt32(global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out int pData);

        /// <summary>
        /// nCurProgress and nMaxProgress are both unsigned, so neither can be negative. Nothing in
        /// the signature requires current to be at most max: 3 of 10 and 12 of 10 are both
        /// expressible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_IndicateAchievementProgress(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, uint nCurProgress, uint nMaxProgress);

        /// <summary>
        /// Only the instance pointer is passed. The outcome is reported as a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_RequestCurrentStats(global::System.IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_RequestGlobalAchievementPercentages(global::System.IntPtr instancePtr);

        /// <summary>
        /// nHistoryDays is a signed int, unlike the unsigned day counts in the UGC query setters.
        /// The result is a raw ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_RequestGlobalStats(global::System.IntPtr instancePtr, int nHistoryDays);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_RequestUserStats(global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);

        /// <summary>
        /// A single bool, bAchievementsToo, widens what the reset covers. No other selector is
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_ResetAllStats(global::System.IntPtr instancePtr, bool bAchievementsToo);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_SetAchievement(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);

        /// <summary>
        /// SetStatFloat and SetStatInt32 take the new value by value, fData or nData. They differ
        /// only in that value's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_SetStatFloat(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float fData);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_SetStatInt32(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, int nData);

        /// <summary>
        /// Only the instance pointer goes in, and the outcome comes back as a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_StoreStats(global::System.IntPtr instancePtr);

        /// <summary>
        /// flCountThisSession is a float while dSessionLength is a double. The two inputs carry
        /// different precision, and C# lets a float widen to double implicitly but not the reverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_UpdateAvgRateStat(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float flCountThisSession, double dSessionLength);

        /// <summary>
        /// nScore is a signed int, and pScoreDetails is an [In, Out] int array with its length
        /// passed as cScoreDetailsCount. A three-value detail array pairs with a count of 3. The
        /// upload method is chosen by the ELeaderboardUploadScoreMethod enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_UploadLeaderboardScore(global::System.IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardUploadScoreMethod eLeaderboardUploadScoreMethod, int nScore, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] int[] pScoreDetails, int cScoreDetailsCount);

        /// <summary>
        /// unIPServer is a 32-bit unsigned value, wide enough for an IPv4 address. usPortServer is
        /// a ushort, whose range 0 to 65535 covers exactly the port numbers. Nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_AdvertiseGame(global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer);

        /// <summary>
        /// BIsBehindNAT and the following BIs and BLoggedOn delegates take only the instance
        /// pointer and return a bool. Apart from their type names, they are identical in shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_BIsBehindNAT(global::System.IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_BIsPhoneIdentifying(global::System.IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_BIsPhoneRequiringVerification(global::System.IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_BIsPhoneVerified(global::System.IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_BIsTwoFactorEnabled(global::System.IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_BLoggedOn(global::System.IntPtr instancePtr);

        /// <summary>
        /// pAuthTicket is a byte[] with no [In, Out] attributes, unlike the arrays marked both ways
        /// elsewhere, so default array marshaling applies. Its usable length is passed separately
        /// as the signed int cbAuthTicket.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EBeginAuthSessionResult orig_ISteamUser_BeginAuthSession(global::System.IntPtr instancePtr, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// The ticket arrives as the typed HAuthTicket struct, while GetAuthSessionTicket below
        /// returns a bare uint. Code going from one to the other has to wrap the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_CancelAuthTicket(global::System.IntPtr instancePtr, global::Steamworks.HAuthTicket hAuthTicket);

        /// <summary>
        /// Two byte buffers travel with their own unsigned sizes. nBytesWritten is an out value any
        /// bound method must assign. nDesiredSampleRate is a separate unsigned input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EVoiceResult orig_ISteamUser_DecompressVoice(global::System.IntPtr instancePtr, byte[] pCompressed, uint cbCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, uint nDesiredSampleRate);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_EndAuthSession(global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// pTicket is a caller-supplied byte[] with capacity cbMaxTicket. pcbTicket is an out that
        /// must be set on every path, and the uint result is untyped rather than an HAuthTicket.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUser_GetAuthSessionTicket(global::System.IntPtr instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket);

        /// <summary>
        /// pcbCompressed is an out uint. pcbUncompressed_Deprecated is a plain IntPtr rather than
        /// an out, so IntPtr.Zero can be passed without allocating anything for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EVoiceResult orig_ISteamUser_GetAvailableVoice(global::System.IntPtr instancePtr, out uint pcbCompressed, global::System.IntPtr pcbUncompressed_Deprecated, uint nUncompressedVoiceDesiredSampleRate_Deprecated);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUser_GetDurationControl(global::System.IntPtr instancePtr);

        /// <summary>
        /// Same buffer, capacity and out-length pattern as GetAuthSessionTicket, but the result is
        /// a bool instead of a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_GetEncryptedAppTicket(global::System.IntPtr instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket);

        /// <summary>
        /// nSeries is signed and bFoil selects between two variants. The level comes back as an
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUser_GetGameBadgeLevel(global::System.IntPtr instancePtr, int nSeries, bool bFoil);

        /// <summary>
        /// The result is a plain int, not a typed struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUser_GetHSteamUser(global::System.IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUser_GetMarketEligibility(global::System.IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUser_GetPlayerSteamLevel(global::System.IntPtr instancePtr);

        /// <summary>
        /// The identity comes back as a raw ulong, while delegates such as EndAuthSession and
        /// UserHasLicenseForApp take a CSteamID struct. Converting between them needs explicit
        /// wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUser_GetSteamID(global::System.IntPtr instancePtr);

        /// <summary>
        /// pchBuffer is a raw pointer to caller-owned memory of cubBuffer bytes. cubBuffer is a
        /// signed int, so a negative size compiles and is not rejected by the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUser_GetUserDataFolder(global::System.IntPtr instancePtr, global::System.IntPtr pchBuffer, int cubBuffer);

        /// <summary>
        /// Only pDestBuffer, cbDestBufferSize and nBytesWritten are typed for real use. Every
        /// parameter ending in _Deprecated is a plain bool, uint or IntPtr, so zeros can be passed
        /// for all of them. The out nBytesWritten must still be assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EVoiceResult orig_ISteamUser_GetVoice(global::System.IntPtr instancePtr, bool bWantCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, bool bWantUncompressed_Deprecated, global::System.IntPtr pUncompressedDestBuffer_Deprecated, uint cbUncompressedDestBufferSize_Deprecated, global::System.IntPtr nUncompressBytesWritten_Deprecated, uint nUncompressedVoiceDesiredSampleRate_Deprecated);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUser_GetVoiceOptimalSampleRate(global::System.IntPtr instancePtr);

        /// <summary>
        /// pAuthBlob is a byte[] with capacity cbMaxAuthBlob. The server is identified by a
        /// CSteamID, a 32-bit address and a 16-bit port, and the result is a signed int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUser_InitiateGameConnection(global::System.IntPtr instancePtr, byte[] pAuthBlob, int cbMaxAuthBlob, global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer, bool bSecure);

        /// <summary>
        /// The data to include travels as a byte[] with a signed int length beside it. The result
        /// is a raw ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUser_RequestEncryptedAppTicket(global::System.IntPtr instancePtr, byte[] pDataToInclude, int cbDataToInclude);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUser_RequestStoreAuthURL(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchRedirectURL);

        /// <summary>
        /// StartVoiceRecording and StopVoiceRecording take only the instance pointer and return
        /// nothing. Any order between them is left to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_StartVoiceRecording(global::System.IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_StopVoiceRecording(global::System.IntPtr instancePtr);

        /// <summary>
        /// The connection is identified by the same 32-bit address and 16-bit port pair used by
        /// AdvertiseGame and InitiateGameConnection, without the CSteamID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_TerminateGameConnection(global::System.IntPtr instancePtr, uint unIPServer, ushort usPortServer);

        /// <summary>
        /// eAppUsageEvent is a plain int rather than an enum, so no named set of values is
        /// enforced. gameID travels as the CGameID struct and the extra text as a UTF8StringHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ISteamUser_TrackAppUsageEvent(global::System.IntPtr instancePtr, global::Steamworks.CGameID gameID, int eAppUsageEvent, global::Steamworks.InteropHelp.UTF8StringHandle pchExtraInfo);

        /// <summary>
        /// Both the user and the app are typed structs, and the answer comes back as an
        /// EUserHasLicenseForAppResult enum rather than a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUserHasLicenseForAppResult orig_ISteamUser_UserHasLicenseForApp(global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUtils_BOverlayNeedsPresent(global::System.IntPtr instancePtr);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUtils_CheckFileSignature(global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle szFileName);

        /// <summary>
        /// pchOutFilteredText is a raw pointer to a caller-owned output buffer of
        /// nByteSizeOutFilteredText bytes. The input text comes in separately as a
        /// UTF8StringHandle. bLegalOnly is one bool switch, and the result is a signed int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ISteamUtils_FilterText(global::System.IntPtr instancePtr, global::System.IntPtr pchOutFilteredText, uint nByteSizeOutFilteredText, global::Steamworks.InteropHelp.UTF8StringHandle pchInputMessage, bool bLegalOnly);

        /// <summary>
        /// This takes the typed SteamAPICall_t struct, whereas the ulong-returning delegates in
        /// this class hand back raw 64-bit values. A caller holding such a ulong must wrap it
        /// before this delegate accepts it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamAPICallFailure orig_ISteamUtils_GetAPICallFailureReason(global::System.IntPtr instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall);
    }
}
