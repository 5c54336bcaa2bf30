// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;
using System.Collections.Generic;

namespace Steamworks {
    public static class SteamGameServerUGC {
        public static SteamAPICall_t AddAppDependency(PublishedFileId_t nPublishedFileID, AppId_t nAppID) { return default; }
        public static SteamAPICall_t AddDependency(PublishedFileId_t nParentPublishedFileID, PublishedFileId_t nChildPublishedFileID) { return default; }
        public static bool AddExcludedTag(UGCQueryHandle_t handle, string pTagName) { return default; }
        public static bool AddItemKeyValueTag(UGCUpdateHandle_t handle, string pchKey, string pchValue) { return default; }
        public static bool AddItemPreviewFile(UGCUpdateHandle_t handle, string pszPreviewFile, EItemPreviewType type) { return default; }
        public static bool AddItemPreviewVideo(UGCUpdateHandle_t handle, string pszVideoID) { return default; }
        public static SteamAPICall_t AddItemToFavorites(AppId_t nAppId, PublishedFileId_t nPublishedFileID) { return default; }
        public static bool AddRequiredKeyValueTag(UGCQueryHandle_t handle, string pKey, string pValue) { return default; }
        public static bool AddRequiredTag(UGCQueryHandle_t handle, string pTagName) { return default; }
        public static bool AddRequiredTagGroup(UGCQueryHandle_t handle, IList<string> pTagGroups) { return default; }
        public static bool BInitWorkshopForGameServer(DepotId_t unWorkshopDepotID, string pszFolder) { return default; }
        public static SteamAPICall_t CreateItem(AppId_t nConsumerAppId, EWorkshopFileType eFileType) { return default; }
        public static UGCQueryHandle_t CreateQueryAllUGCRequest(EUGCQuery eQueryType, EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, AppId_t nCreatorAppID, AppId_t nConsumerAppID, string pchCursor) { return default; }
        public static UGCQueryHandle_t CreateQueryAllUGCRequest(EUGCQuery eQueryType, EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, AppId_t nCreatorAppID, AppId_t nConsumerAppID, uint unPage) { return default; }
        public static UGCQueryHandle_t CreateQueryUGCDetailsRequest(PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs) { return default; }
        public static UGCQueryHandle_t CreateQueryUserUGCRequest(AccountID_t unAccountID, EUserUGCList eListType, EUGCMatchingUGCType eMatchingUGCType, EUserUGCListSortOrder eSortOrder, AppId_t nCreatorAppID, AppId_t nConsumerAppID, uint unPage) { return default; }
        public static SteamAPICall_t DeleteItem(PublishedFileId_t nPublishedFileID) { return default; }
        public static bool DownloadItem(PublishedFileId_t nPublishedFileID, bool bHighPriority) { return default; }
        public static SteamAPICall_t GetAppDependencies(PublishedFileId_t nPublishedFileID) { return default; }
        public static bool GetItemDownloadInfo(PublishedFileId_t nPublishedFileID, out ulong punBytesDownloaded, out ulong punBytesTotal) { punBytesDownloaded = default; punBytesTotal = default; return default; }
        public static bool GetItemInstallInfo(PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, out string pchFolder, uint cchFolderSize, out uint punTimeStamp) { punSizeOnDisk = default; pchFolder = default; punTimeStamp = default; return default; }
        public static uint GetItemState(PublishedFileId_t nPublishedFileID) { return default; }
        public static EItemUpdateStatus GetItemUpdateProgress(UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal) { punBytesProcessed = default; punBytesTotal = default; return default; }
        public static uint GetNumSubscribedItems() { return default; }
        public static bool GetQueryUGCAdditionalPreview(UGCQueryHandle_t handle, uint index, uint previewIndex, out string pchURLOrVideoID, uint cchURLSize, out string pchOriginalFileName, uint cchOriginalFileNameSize, out EItemPreviewType pPreviewType) { pchURLOrVideoID = default; pchOriginalFileName = default; pPreviewType = default; return default; }
        public static bool GetQueryUGCChildren(UGCQueryHandle_t handle, uint index, PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries) { return default; }
        public static bool GetQueryUGCKeyValueTag(UGCQueryHandle_t handle, uint index, string pchKey, out string pchValue, uint cchValueSize) { pchValue = default; return default; }
        public static bool GetQueryUGCKeyValueTag(UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, out string pchKey, uint cchKeySize, out string pchValue, uint cchValueSize) { pchKey = default; pchValue = default; return default; }
        public static bool GetQueryUGCMetadata(UGCQueryHandle_t handle, uint index, out string pchMetadata, uint cchMetadatasize) { pchMetadata = default; return default; }
        public static uint GetQueryUGCNumAdditionalPreviews(UGCQueryHandle_t handle, uint index) { return default; }
        public static uint GetQueryUGCNumKeyValueTags(UGCQueryHandle_t handle, uint index) { return default; }
        public static bool GetQueryUGCPreviewURL(UGCQueryHandle_t handle, uint index, out string pchURL, uint cchURLSize) { pchURL = default; return default; }
        public static bool GetQueryUGCResult(UGCQueryHandle_t handle, uint index, out SteamUGCDetails_t pDetails) { pDetails = default; return default; }
        public static bool GetQueryUGCStatistic(UGCQueryHandle_t handle, uint index, EItemStatistic eStatType, out ulong pStatValue) { pStatValue = default; return default; }
        public static uint GetSubscribedItems(PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries) { return default; }
        public static SteamAPICall_t GetUserItemVote(PublishedFileId_t nPublishedFileID) { return default; }
        public static bool ReleaseQueryUGCRequest(UGCQueryHandle_t handle) { return default; }
        public static bool RemoveAllItemKeyValueTags(UGCUpdateHandle_t handle) { return default; }
        public static SteamAPICall_t RemoveAppDependency(PublishedFileId_t nPublishedFileID, AppId_t nAppID) { return default; }
        public static SteamAPICall_t RemoveDependency(PublishedFileId_t nParentPublishedFileID, PublishedFileId_t nChildPublishedFileID) { return default; }
        public static SteamAPICall_t RemoveItemFromFavorites(AppId_t nAppId, PublishedFileId_t nPublishedFileID) { return default; }
        public static bool RemoveItemKeyValueTags(UGCUpdateHandle_t handle, string pchKey) { return default; }
        public static bool RemoveItemPreview(UGCUpdateHandle_t handle, uint index) { return default; }
        public static SteamAPICall_t RequestUGCDetails(PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds) { return default; }
        public static SteamAPICall_t SendQueryUGCRequest(UGCQueryHandle_t handle) { return default; }
        public static bool SetAllowCachedResponse(UGCQueryHandle_t handle, uint unMaxAgeSeconds) { return default; }
        public static bool SetAllowLegacyUpload(UGCUpdateHandle_t handle, bool bAllowLegacyUpload) { return default; }
        public static bool SetCloudFileNameFilter(UGCQueryHandle_t handle, string pMatchCloudFileName) { return default; }
        public static bool SetItemContent(UGCUpdateHandle_t handle, string pszContentFolder) { return default; }
        public static bool SetItemDescription(UGCUpdateHandle_t handle, string pchDescription) { return default; }
        public static bool SetItemMetadata(UGCUpdateHandle_t handle, string pchMetaData) { return default; }
        public static bool SetItemPreview(UGCUpdateHandle_t handle, string pszPreviewFile) { return default; }
        public static bool SetItemTags(UGCUpdateHandle_t updateHandle, IList<string> pTags) { return default; }
        public static bool SetItemTitle(UGCUpdateHandle_t handle, string pchTitle) { return default; }
        public static bool SetItemUpdateLanguage(UGCUpdateHandle_t handle, string pchLanguage) { return default; }
        public static bool SetItemVisibility(UGCUpdateHandle_t handle, ERemoteStoragePublishedFileVisibility eVisibility) { return default; }
        public static bool SetLanguage(UGCQueryHandle_t handle, string pchLanguage) { return default; }
        public static bool SetMatchAnyTag(UGCQueryHandle_t handle, bool bMatchAnyTag) { return default; }
        public static bool SetRankedByTrendDays(UGCQueryHandle_t handle, uint unDays) { return default; }
        public static bool SetReturnAdditionalPreviews(UGCQueryHandle_t handle, bool bReturnAdditionalPreviews) { return default; }
        public static bool SetReturnChildren(UGCQueryHandle_t handle, bool bReturnChildren) { return default; }
        public static bool SetReturnKeyValueTags(UGCQueryHandle_t handle, bool bReturnKeyValueTags) { return default; }
        public static bool SetReturnLongDescription(UGCQueryHandle_t handle, bool bReturnLongDescription) { return default; }
        public static bool SetReturnMetadata(UGCQueryHandle_t handle, bool bReturnMetadata) { return default; }
        public static bool SetReturnOnlyIDs(UGCQueryHandle_t handle, bool bReturnOnlyIDs) { return default; }
        public static bool SetReturnPlaytimeStats(UGCQueryHandle_t handle, uint unDays) { return default; }
        public static bool SetReturnTotalOnly(UGCQueryHandle_t handle, bool bReturnTotalOnly) { return default; }
        public static bool SetSearchText(UGCQueryHandle_t handle, string pSearchText) { return default; }
        public static SteamAPICall_t SetUserItemVote(PublishedFileId_t nPublishedFileID, bool bVoteUp) { return default; }
        public static UGCUpdateHandle_t StartItemUpdate(AppId_t nConsumerAppId, PublishedFileId_t nPublishedFileID) { return default; }
        public static SteamAPICall_t StartPlaytimeTracking(PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs) { return default; }
        public static SteamAPICall_t StopPlaytimeTracking(PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs) { return default; }
        public static SteamAPICall_t StopPlaytimeTrackingForAllItems() { return default; }
        public static SteamAPICall_t SubmitItemUpdate(UGCUpdateHandle_t handle, string pchChangeNote) { return default; }
        public static SteamAPICall_t SubscribeItem(PublishedFileId_t nPublishedFileID) { return default; }
        public static void SuspendDownloads(bool bSuspend) { }
        public static SteamAPICall_t UnsubscribeItem(PublishedFileId_t nPublishedFileID) { return default; }
        public static bool UpdateItemPreviewFile(UGCUpdateHandle_t handle, uint index, string pszPreviewFile) { return default; }
        public static bool UpdateItemPreviewVideo(UGCUpdateHandle_t handle, uint index, string pszVideoID) { return default; }
    }
}
