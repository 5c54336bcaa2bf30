/*
 * Declares hook delegate types for detouring Steamworks native calls with MonoMod.RuntimeDetour,
 * covering names from ISteamUGC and ISteamUserStats. Each delegate mirrors one native signature: a
 * delegate of the matching orig_ type comes first, then instancePtr, then the call's own
 * arguments, and the delegate returns the call's own result type. A handler with one of these
 * shapes stands in for the call, so it decides whether to invoke orig, with which arguments, and
 * what the caller gets back. EditorBrowsable(Never) hides each delegate from editor completion,
 * and the declarations hold no state.
 */
using global::System;
using global::System.Reflection.Emit;
using global::System.Runtime.CompilerServices;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Utils;
using global::Steamworks;
using System.ComponentModel;
using static global::Steamworks.InteropHelp;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// The item state comes back as a bare uint, not an enum. A hook that invents a state must
        /// return the raw value itself. Passing instancePtr and nPublishedFileID to orig unchanged
        /// keeps the native result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamUGC_GetItemState(orig_ISteamUGC_GetItemState orig, IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// C# requires a hook to assign both punBytesProcessed and punBytesTotal on every return
        /// path, even when it returns early. Forwarding them as out arguments to orig meets that
        /// rule, for example orig(instancePtr, handle, out punBytesProcessed, out punBytesTotal).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EItemUpdateStatus hook_ISteamUGC_GetItemUpdateProgress(orig_ISteamUGC_GetItemUpdateProgress orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal);

        /// <summary>
        /// Only instancePtr is passed, so the hook cannot tell calls apart by argument. The uint
        /// count reaches the caller unchanged unless the hook rewrites it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamUGC_GetNumSubscribedItems(orig_ISteamUGC_GetNumSubscribedItems orig, IntPtr instancePtr);

        /// <summary>
        /// The key arrives as a UTF8StringHandle, but the value is an IntPtr buffer whose capacity
        /// is cchValueSize. A hook writing its own value must stay within that many bytes. The bool
        /// it returns goes back as the call's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_GetQueryFirstUGCKeyValueTag(orig_ISteamUGC_GetQueryFirstUGCKeyValueTag orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, UTF8StringHandle pchKey, IntPtr pchValue, uint cchValueSize);



        /// <summary>
        /// Here both key and value are IntPtr buffers, each paired with its own capacity
        /// (cchKeySize, cchValueSize). Two indexes select the entry: index and keyValueTagIndex.
        /// Both are uint, so swapping them when calling orig still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_GetQueryUGCKeyValueTag(orig_ISteamUGC_GetQueryUGCKeyValueTag orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, IntPtr pchKey, uint cchKeySize, IntPtr pchValue, uint cchValueSize);







        /// <summary>
        /// cMaxEntries travels apart from the array, so a hook should not assume it equals
        /// pvecPublishedFileID.Length. [In][Out] marshals the array in both directions on the
        /// interop path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamUGC_GetSubscribedItems(orig_ISteamUGC_GetSubscribedItems orig, IntPtr instancePtr, [In] [Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);

        /// <summary>
        /// The result is an untyped ulong, not a bool or enum. Type checking cannot tell it apart
        /// from the other ulong results declared here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_GetUserItemVote(orig_ISteamUGC_GetUserItemVote orig, IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// A hook that skips orig here leaves the native query handle unreleased. The caller still
        /// gets whatever bool the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_ReleaseQueryUGCRequest(orig_ISteamUGC_ReleaseQueryUGCRequest orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle);

        /// <summary>
        /// This takes a UGCUpdateHandle_t rather than the UGCQueryHandle_t of the query hooks.
        /// Because the two are distinct types, the compiler stops one being passed where the other
        /// is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_RemoveAllItemKeyValueTags(orig_ISteamUGC_RemoveAllItemKeyValueTags orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle);

        /// <summary>
        /// The file id comes before the app id, the reverse of
        /// hook_ISteamUGC_RemoveItemFromFavorites below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_RemoveAppDependency(orig_ISteamUGC_RemoveAppDependency orig, IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Parent precedes child. Both are PublishedFileId_t, so swapping them when calling orig
        /// compiles without warning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_RemoveDependency(orig_ISteamUGC_RemoveDependency orig, IntPtr instancePtr, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

        /// <summary>
        /// Here the app id comes first and the file id second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_RemoveItemFromFavorites(orig_ISteamUGC_RemoveItemFromFavorites orig, IntPtr instancePtr, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// The key reaches the hook as a UTF8StringHandle rather than a managed string, and that
        /// same handle can be passed straight on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_RemoveItemKeyValueTags(orig_ISteamUGC_RemoveItemKeyValueTags orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, UTF8StringHandle pchKey);

        /// <summary>
        /// index is unsigned, so a hook computing it by subtraction can wrap to a large value
        /// instead of going negative.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_RemoveItemPreview(orig_ISteamUGC_RemoveItemPreview orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, uint index);

        /// <summary>
        /// unMaxAgeSeconds is forwarded with the file id. A hook can lower it, down to zero, before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_RequestUGCDetails(orig_ISteamUGC_RequestUGCDetails orig, IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds);

        /// <summary>
        /// This takes the same UGCQueryHandle_t type as the query option hooks that follow, such as
        /// SetMatchAnyTag and SetSearchText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_SendQueryUGCRequest(orig_ISteamUGC_SendQueryUGCRequest orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle);

        /// <summary>
        /// unMaxAgeSeconds is a uint seconds value of the same form as the one in
        /// hook_ISteamUGC_RequestUGCDetails.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetAllowCachedResponse(orig_ISteamUGC_SetAllowCachedResponse orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint unMaxAgeSeconds);

        /// <summary>
        /// The flag and the update handle are the only inputs, so the hook decides the bool result
        /// without a size or index to check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetAllowLegacyUpload(orig_ISteamUGC_SetAllowLegacyUpload orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, bool bAllowLegacyUpload);

        /// <summary>
        /// This is a query option that takes a string, given as a UTF8StringHandle like the item
        /// setters below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetCloudFileNameFilter(orig_ISteamUGC_SetCloudFileNameFilter orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, UTF8StringHandle pMatchCloudFileName);

        /// <summary>
        /// This and the setters down to SetItemUpdateLanguage take an update handle plus one
        /// UTF8StringHandle, so they share one forwarding shape: orig(instancePtr, handle, string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetItemContent(orig_ISteamUGC_SetItemContent orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, UTF8StringHandle pszContentFolder);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetItemDescription(orig_ISteamUGC_SetItemDescription orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, UTF8StringHandle pchDescription);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetItemMetadata(orig_ISteamUGC_SetItemMetadata orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, UTF8StringHandle pchMetaData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetItemPreview(orig_ISteamUGC_SetItemPreview orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, UTF8StringHandle pszPreviewFile);

        /// <summary>
        /// Tags arrive as a raw IntPtr, not a string handle. This declaration does not describe the
        /// memory layout behind pTags, so forward it to orig as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetItemTags(orig_ISteamUGC_SetItemTags orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t updateHandle, IntPtr pTags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetItemTitle(orig_ISteamUGC_SetItemTitle orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, UTF8StringHandle pchTitle);

        /// <summary>
        /// This takes an update handle. hook_ISteamUGC_SetLanguage below has the same string
        /// parameter but takes a query handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetItemUpdateLanguage(orig_ISteamUGC_SetItemUpdateLanguage orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, UTF8StringHandle pchLanguage);

        /// <summary>
        /// Visibility is a typed enum, so an out-of-range integer must be cast explicitly before a
        /// hook can pass it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetItemVisibility(orig_ISteamUGC_SetItemVisibility orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetLanguage(orig_ISteamUGC_SetLanguage orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, UTF8StringHandle pchLanguage);

        /// <summary>
        /// Each bool-flag query option below has the same shape: a query handle, one bool, and a
        /// bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetMatchAnyTag(orig_ISteamUGC_SetMatchAnyTag orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bMatchAnyTag);

        /// <summary>
        /// unDays is a uint. Zero is representable, and the hook can pass it through or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetRankedByTrendDays(orig_ISteamUGC_SetRankedByTrendDays orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint unDays);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetReturnAdditionalPreviews(orig_ISteamUGC_SetReturnAdditionalPreviews orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnAdditionalPreviews);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetReturnChildren(orig_ISteamUGC_SetReturnChildren orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnChildren);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetReturnKeyValueTags(orig_ISteamUGC_SetReturnKeyValueTags orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnKeyValueTags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetReturnLongDescription(orig_ISteamUGC_SetReturnLongDescription orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnLongDescription);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetReturnMetadata(orig_ISteamUGC_SetReturnMetadata orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnMetadata);

        /// <summary>
        /// A hook that forces bReturnOnlyIDs changes what later result queries on the same handle
        /// can return. The handle itself stays unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetReturnOnlyIDs(orig_ISteamUGC_SetReturnOnlyIDs orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnOnlyIDs);

        /// <summary>
        /// This takes a uint day count like SetRankedByTrendDays, not a bool flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetReturnPlaytimeStats(orig_ISteamUGC_SetReturnPlaytimeStats orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint unDays);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetReturnTotalOnly(orig_ISteamUGC_SetReturnTotalOnly orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnTotalOnly);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_SetSearchText(orig_ISteamUGC_SetSearchText orig, IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, UTF8StringHandle pSearchText);

        /// <summary>
        /// Same untyped ulong result as GetUserItemVote. bVoteUp is the only input beyond the file
        /// id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_SetUserItemVote(orig_ISteamUGC_SetUserItemVote orig, IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bVoteUp);

        /// <summary>
        /// The consumer app id comes before the file id. The result is a bare ulong rather than a
        /// typed update handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_StartItemUpdate(orig_ISteamUGC_StartItemUpdate orig, IntPtr instancePtr, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// The array and its count unNumPublishedFileIDs are separate arguments. A hook that trims
        /// the array should lower the count to match before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_StartPlaytimeTracking(orig_ISteamUGC_StartPlaytimeTracking orig, IntPtr instancePtr, [In] [Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

        /// <summary>
        /// This has the same array and count pairing as StartPlaytimeTracking, and the same rule
        /// applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_StopPlaytimeTracking(orig_ISteamUGC_StopPlaytimeTracking orig, IntPtr instancePtr, [In] [Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

        /// <summary>
        /// This takes no item list, only instancePtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_StopPlaytimeTrackingForAllItems(orig_ISteamUGC_StopPlaytimeTrackingForAllItems orig, IntPtr instancePtr);

        /// <summary>
        /// The change note is the only string, and it is given alongside the update handle that
        /// earlier setters filled in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_SubmitItemUpdate(orig_ISteamUGC_SubmitItemUpdate orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, UTF8StringHandle pchChangeNote);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_SubscribeItem(orig_ISteamUGC_SubscribeItem orig, IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// With a void return, a hook that skips orig gives the caller no sign that the suspend or
        /// resume never happened.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamUGC_SuspendDownloads(orig_ISteamUGC_SuspendDownloads orig, IntPtr instancePtr, bool bSuspend);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_UnsubscribeItem(orig_ISteamUGC_UnsubscribeItem orig, IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);

        /// <summary>
        /// index picks which preview to replace, and the new file path comes as a UTF8StringHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_UpdateItemPreviewFile(orig_ISteamUGC_UpdateItemPreviewFile orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, uint index, UTF8StringHandle pszPreviewFile);

        /// <summary>
        /// This matches UpdateItemPreviewFile except that a video id string replaces the file path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_UpdateItemPreviewVideo(orig_ISteamUGC_UpdateItemPreviewVideo orig, IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, uint index, UTF8StringHandle pszVideoID);

        /// <summary>
        /// The delegates from here on bear ISteamUserStats names. This one pairs a leaderboard
        /// handle with a UGCHandle_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUserStats_AttachLeaderboardUGC(orig_ISteamUserStats_AttachLeaderboardUGC orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.UGCHandle_t hUGC);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUserStats_ClearAchievement(orig_ISteamUserStats_ClearAchievement orig, IntPtr instancePtr, UTF8StringHandle pchName);

        /// <summary>
        /// nRangeStart and nRangeEnd are signed ints, so negative values pass the type check and
        /// reach orig unless the hook filters them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUserStats_DownloadLeaderboardEntries(orig_ISteamUserStats_DownloadLeaderboardEntries orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardDataRequest eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);

        /// <summary>
        /// cUsers is an int given apart from prgUsers, so it can disagree with prgUsers.Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUserStats_DownloadLeaderboardEntriesForUsers(orig_ISteamUserStats_DownloadLeaderboardEntriesForUsers orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, [In] [Out] global::Steamworks.CSteamID[] prgUsers, int cUsers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUserStats_FindLeaderboard(orig_ISteamUserStats_FindLeaderboard orig, IntPtr instancePtr, UTF8StringHandle pchLeaderboardName);

        /// <summary>
        /// This adds a sort method and a display type to the name taken by
        /// hook_ISteamUserStats_FindLeaderboard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUserStats_FindOrCreateLeaderboard(orig_ISteamUserStats_FindOrCreateLeaderboard orig, IntPtr instancePtr, UTF8StringHandle pchLeaderboardName, global::Steamworks.ELeaderboardSortMethod eLeaderboardSortMethod, global::Steamworks.ELeaderboardDisplayType eLeaderboardDisplayType);

        /// <summary>
        /// pbAchieved must be assigned on every path, even when the hook returns false without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUserStats_GetAchievement(orig_ISteamUserStats_GetAchievement orig, IntPtr instancePtr, UTF8StringHandle pchName, out bool pbAchieved);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUserStats_GetAchievementAchievedPercent(orig_ISteamUserStats_GetAchievementAchievedPercent orig, IntPtr instancePtr, UTF8StringHandle pchName, out float pflPercent);

        /// <summary>
        /// A hook must assign two outs on every path: pbAchieved and punUnlockTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUserStats_GetAchievementAndUnlockTime(orig_ISteamUserStats_GetAchievementAndUnlockTime orig, IntPtr instancePtr, UTF8StringHandle pchName, out bool pbAchieved, out uint punUnlockTime);

        /// <summary>
        /// The string result is a raw IntPtr to native memory. A hook that substitutes its own
        /// value must return a pointer that stays valid after the hook exits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamUserStats_GetAchievementDisplayAttribute(orig_ISteamUserStats_GetAchievementDisplayAttribute orig, IntPtr instancePtr, UTF8StringHandle pchName, UTF8StringHandle pchKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamUserStats_GetAchievementIcon(orig_ISteamUserStats_GetAchievementIcon orig, IntPtr instancePtr, UTF8StringHandle pchName);

        /// <summary>
        /// The achievement is chosen by uint position rather than by name. The name comes back as a
        /// raw IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamUserStats_GetAchievementName(orig_ISteamUserStats_GetAchievementName orig, IntPtr instancePtr, uint iAchievement);

        /// <summary>
        /// This call has an out struct, pLeaderboardEntry, that must be assigned, plus a details
        /// array whose capacity cDetailsMax travels separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUserStats_GetDownloadedLeaderboardEntry(orig_ISteamUserStats_GetDownloadedLeaderboardEntry orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out global::Steamworks.LeaderboardEntry_t pLeaderboardEntry, [In] [Out] int[] pDetails, int cDetailsMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUserStats_GetGlobalStatDouble(orig_ISteamUserStats_GetGlobalStatDouble orig, IntPtr instancePtr, UTF8StringHandle pchStatName, out double pData);

        /// <summary>
        /// cubData is passed apart from pData, so a hook cannot rely on it matching the array
        /// length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamUserStats_GetGlobalStatHistoryDouble(orig_ISteamUserStats_GetGlobalStatHistoryDouble orig, IntPtr instancePtr, UTF8StringHandle pchStatName, [In] [Out] double[] pData, uint cubData);

        /// <summary>
        /// This matches the double variant, but the history is in long values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamUserStats_GetGlobalStatHistoryInt64(orig_ISteamUserStats_GetGlobalStatHistoryInt64 orig, IntPtr instancePtr, UTF8StringHandle pchStatName, [In] [Out] long[] pData, uint cubData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUserStats_GetGlobalStatInt64(orig_ISteamUserStats_GetGlobalStatInt64 orig, IntPtr instancePtr, UTF8StringHandle pchStatName, out long pData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardDisplayType hook_ISteamUserStats_GetLeaderboardDisplayType(orig_ISteamUserStats_GetLeaderboardDisplayType orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamUserStats_GetLeaderboardEntryCount(orig_ISteamUserStats_GetLeaderboardEntryCount orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamUserStats_GetLeaderboardName(orig_ISteamUserStats_GetLeaderboardName orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardSortMethod hook_ISteamUserStats_GetLeaderboardSortMethod(orig_ISteamUserStats_GetLeaderboardSortMethod orig, IntPtr instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);

        /// <summary>
        /// The name is written into the caller's pchName buffer, bounded by unNameBufLen, and both
        /// out values must be set on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamUserStats_GetMostAchievedAchievementInfo(orig_ISteamUserStats_GetMostAchievedAchievementInfo orig, IntPtr instancePtr, IntPtr pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);

        /// <summary>
        /// iIteratorPrevious has the same int type as the result of
        /// hook_ISteamUserStats_GetMostAchievedAchievementInfo. A hook that alters one call's int
        /// result changes the value a caller can pass back here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamUserStats_GetNextMostAchievedAchievementInfo(orig_ISteamUserStats_GetNextMostAchievedAchievementInfo orig, IntPtr instancePtr, int iIteratorPrevious, IntPtr pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamUserStats_GetNumAchievements(orig_ISteamUserStats_GetNumAchievements orig, IntPtr instancePtr);

        /// <summary>
        /// This has the same untyped ulong result as the other ulong-returning hooks, with only
        /// instancePtr as input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUserStats_GetNumberOfCurrentPlayers(orig_ISteamUserStats_GetNumberOfCurrentPlayers orig, IntPtr instancePtr);

        /// <summary>
        /// pData must be assigned even on a false return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUserStats_GetStatFloat(orig_ISteamUserStats_GetStatFloat orig, IntPtr instancePtr, UTF8StringHandle pchName, out float pData);

        /// <summary>
        /// This matches GetStatFloat with an int out value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUserStats_GetStatInt32(orig_ISteamUserStats_GetStatInt32 orig, IntPtr instancePtr, UTF8StringHandle pchName, out int pData);
    }
}
