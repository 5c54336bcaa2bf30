// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;
using System.Collections.Generic;

namespace Steamworks {
    public static class SteamRemoteStorage {
        public static SteamAPICall_t CommitPublishedFileUpdate(PublishedFileUpdateHandle_t updateHandle) { return default; }
        public static PublishedFileUpdateHandle_t CreatePublishedFileUpdateRequest(PublishedFileId_t unPublishedFileId) { return default; }
        public static SteamAPICall_t DeletePublishedFile(PublishedFileId_t unPublishedFileId) { return default; }
        public static SteamAPICall_t EnumeratePublishedFilesByUserAction(EWorkshopFileAction eAction, uint unStartIndex) { return default; }
        public static SteamAPICall_t EnumeratePublishedWorkshopFiles(EWorkshopEnumerationType eEnumerationType, uint unStartIndex, uint unCount, uint unDays, IList<string> pTags, IList<string> pUserTags) { return default; }
        public static SteamAPICall_t EnumerateUserPublishedFiles(uint unStartIndex) { return default; }
        public static SteamAPICall_t EnumerateUserSharedWorkshopFiles(CSteamID steamId, uint unStartIndex, IList<string> pRequiredTags, IList<string> pExcludedTags) { return default; }
        public static SteamAPICall_t EnumerateUserSubscribedFiles(uint unStartIndex) { return default; }
        public static bool FileDelete(string pchFile) { return default; }
        public static bool FileExists(string pchFile) { return default; }
        public static bool FileForget(string pchFile) { return default; }
        public static bool FilePersisted(string pchFile) { return default; }
        public static int FileRead(string pchFile, byte[] pvData, int cubDataToRead) { return default; }
        public static SteamAPICall_t FileReadAsync(string pchFile, uint nOffset, uint cubToRead) { return default; }
        public static bool FileReadAsyncComplete(SteamAPICall_t hReadCall, byte[] pvBuffer, uint cubToRead) { return default; }
        public static SteamAPICall_t FileShare(string pchFile) { return default; }
        public static bool FileWrite(string pchFile, byte[] pvData, int cubData) { return default; }
        public static SteamAPICall_t FileWriteAsync(string pchFile, byte[] pvData, uint cubData) { return default; }
        public static bool FileWriteStreamCancel(UGCFileWriteStreamHandle_t writeHandle) { return default; }
        public static bool FileWriteStreamClose(UGCFileWriteStreamHandle_t writeHandle) { return default; }
        public static UGCFileWriteStreamHandle_t FileWriteStreamOpen(string pchFile) { return default; }
        public static bool FileWriteStreamWriteChunk(UGCFileWriteStreamHandle_t writeHandle, byte[] pvData, int cubData) { return default; }
        public static int GetCachedUGCCount() { return default; }
        public static UGCHandle_t GetCachedUGCHandle(int iCachedContent) { return default; }
        public static int GetFileCount() { return default; }
        public static string GetFileNameAndSize(int iFile, out int pnFileSizeInBytes) { pnFileSizeInBytes = default; return default; }
        public static int GetFileSize(string pchFile) { return default; }
        public static long GetFileTimestamp(string pchFile) { return default; }
        public static SteamAPICall_t GetPublishedFileDetails(PublishedFileId_t unPublishedFileId, uint unMaxSecondsOld) { return default; }
        public static SteamAPICall_t GetPublishedItemVoteDetails(PublishedFileId_t unPublishedFileId) { return default; }
        public static bool GetQuota(out ulong pnTotalBytes, out ulong puAvailableBytes) { pnTotalBytes = default; puAvailableBytes = default; return default; }
        public static ERemoteStoragePlatform GetSyncPlatforms(string pchFile) { return default; }
        public static bool GetUGCDetails(UGCHandle_t hContent, out AppId_t pnAppID, out string ppchName, out int pnFileSizeInBytes, out CSteamID pSteamIDOwner) { pnAppID = default; ppchName = default; pnFileSizeInBytes = default; pSteamIDOwner = default; return default; }
        public static bool GetUGCDownloadProgress(UGCHandle_t hContent, out int pnBytesDownloaded, out int pnBytesExpected) { pnBytesDownloaded = default; pnBytesExpected = default; return default; }
        public static SteamAPICall_t GetUserPublishedItemVoteDetails(PublishedFileId_t unPublishedFileId) { return default; }
        public static bool IsCloudEnabledForAccount() { return default; }
        public static bool IsCloudEnabledForApp() { return default; }
        public static SteamAPICall_t PublishVideo(EWorkshopVideoProvider eVideoProvider, string pchVideoAccount, string pchVideoIdentifier, string pchPreviewFile, AppId_t nConsumerAppId, string pchTitle, string pchDescription, ERemoteStoragePublishedFileVisibility eVisibility, IList<string> pTags) { return default; }
        public static SteamAPICall_t PublishWorkshopFile(string pchFile, string pchPreviewFile, AppId_t nConsumerAppId, string pchTitle, string pchDescription, ERemoteStoragePublishedFileVisibility eVisibility, IList<string> pTags, EWorkshopFileType eWorkshopFileType) { return default; }
        public static void SetCloudEnabledForApp(bool bEnabled) { }
        public static bool SetSyncPlatforms(string pchFile, ERemoteStoragePlatform eRemoteStoragePlatform) { return default; }
        public static SteamAPICall_t SetUserPublishedFileAction(PublishedFileId_t unPublishedFileId, EWorkshopFileAction eAction) { return default; }
        public static SteamAPICall_t SubscribePublishedFile(PublishedFileId_t unPublishedFileId) { return default; }
        public static SteamAPICall_t UGCDownload(UGCHandle_t hContent, uint unPriority) { return default; }
        public static SteamAPICall_t UGCDownloadToLocation(UGCHandle_t hContent, string pchLocation, uint unPriority) { return default; }
        public static int UGCRead(UGCHandle_t hContent, byte[] pvData, int cubDataToRead, uint cOffset, EUGCReadAction eAction) { return default; }
        public static SteamAPICall_t UnsubscribePublishedFile(PublishedFileId_t unPublishedFileId) { return default; }
        public static bool UpdatePublishedFileDescription(PublishedFileUpdateHandle_t updateHandle, string pchDescription) { return default; }
        public static bool UpdatePublishedFileFile(PublishedFileUpdateHandle_t updateHandle, string pchFile) { return default; }
        public static bool UpdatePublishedFilePreviewFile(PublishedFileUpdateHandle_t updateHandle, string pchPreviewFile) { return default; }
        public static bool UpdatePublishedFileSetChangeDescription(PublishedFileUpdateHandle_t updateHandle, string pchChangeDescription) { return default; }
        public static bool UpdatePublishedFileTags(PublishedFileUpdateHandle_t updateHandle, IList<string> pTags) { return default; }
        public static bool UpdatePublishedFileTitle(PublishedFileUpdateHandle_t updateHandle, string pchTitle) { return default; }
        public static bool UpdatePublishedFileVisibility(PublishedFileUpdateHandle_t updateHandle, ERemoteStoragePublishedFileVisibility eVisibility) { return default; }
        public static SteamAPICall_t UpdateUserPublishedItemVote(PublishedFileId_t unPublishedFileId, bool bVoteUp) { return default; }
    }
}
