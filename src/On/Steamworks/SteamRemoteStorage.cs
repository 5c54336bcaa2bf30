/*
 * Lets other code attach detours to the static methods of the Steamworks SteamRemoteStorage class
 * by subscribing to C# events. Each target method has an orig_ delegate with that method's exact
 * parameters and return type, and a hook_ delegate that takes the same parameters preceded by an
 * orig_ callback. Each event's add accessor finds the target method by reflection, using its name
 * and exact parameter types, and passes it with the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class has no fields, so every registration lives in
 * HookEndpointManager. Detaching means passing to -= the same delegate instance that was passed to
 * +=.
 */
#pragma warning disable CS1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace On.Steamworks {
    public static class SteamRemoteStorage {
        #region Hooks

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from completion lists in editors that
        /// honor the attribute. They must stay public because the hook_ types appear in the public
        /// event signatures, and the orig_ types appear in the hook_ signatures. Each orig_ type
        /// mirrors a target signature exactly, here string, byte[], int returning bool. It is the
        /// type of the first argument a hook receives and stands for the call the hook intercepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileWrite(string pchFile, byte[] pvData, int cubData);
        /// <summary>
        /// A hook_ delegate receives the orig callback plus the caller's arguments, and its return
        /// value is what the caller sees. Calling orig(pchFile, pvData, cubData) continues the
        /// intercepted call, and the hook may pass altered arguments or return a different bool. If
        /// the hook returns without calling orig, the target's body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileWrite(orig_FileWrite orig, string pchFile, byte[] pvData, int cubData);

        /// <summary>
        /// Has the same parameter types as orig_FileWrite but returns int. Because byte[] is a
        /// reference type, the hook sees the caller's own array and can fill or change it before
        /// the caller reads it after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FileRead(string pchFile, byte[] pvData, int cubDataToRead);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FileRead(orig_FileRead orig, string pchFile, byte[] pvData, int cubDataToRead);

        /// <summary>
        /// The byte count here is uint, whereas FileWrite's is int. The orig/hook pair and the
        /// Type[] lookup for this event all use uint, and a mismatch in the lookup would leave
        /// GetMethod with no method to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FileWriteAsync(string pchFile, byte[] pvData, uint cubData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FileWriteAsync(orig_FileWriteAsync orig, string pchFile, byte[] pvData, uint cubData);

        /// <summary>
        /// Both the offset and the length are uint, and the result is a SteamAPICall_t. If a hook
        /// returns its own value instead of orig's, it changes the handle the caller keeps and
        /// later passes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FileReadAsync(string pchFile, uint nOffset, uint cubToRead);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FileReadAsync(orig_FileReadAsync orig, string pchFile, uint nOffset, uint cubToRead);

        /// <summary>
        /// The first parameter has the same SteamAPICall_t type that FileReadAsync returns. Hooks
        /// on both methods can therefore follow one read from request to completion by comparing
        /// handle values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileReadAsyncComplete(global::Steamworks.SteamAPICall_t hReadCall, byte[] pvBuffer, uint cubToRead);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileReadAsyncComplete(orig_FileReadAsyncComplete orig, global::Steamworks.SteamAPICall_t hReadCall, byte[] pvBuffer, uint cubToRead);

        /// <summary>
        /// FileForget, FileDelete, FileExists and FilePersisted all share this shape: a single
        /// string in and a bool out. Only the method name keeps their lookups apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileForget(string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileForget(orig_FileForget orig, string pchFile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileDelete(string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileDelete(orig_FileDelete orig, string pchFile);

        /// <summary>
        /// Has a single string parameter like the file queries above, but returns a SteamAPICall_t
        /// handle instead of a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FileShare(string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FileShare(orig_FileShare orig, string pchFile);

        /// <summary>
        /// The second parameter is the ERemoteStoragePlatform enum. GetSyncPlatforms below returns
        /// the same enum for a single string, so hooks on both can see the value in each direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetSyncPlatforms(string pchFile, global::Steamworks.ERemoteStoragePlatform eRemoteStoragePlatform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSyncPlatforms(orig_SetSyncPlatforms orig, string pchFile, global::Steamworks.ERemoteStoragePlatform eRemoteStoragePlatform);

        /// <summary>
        /// Returns a UGCFileWriteStreamHandle_t. The WriteChunk, Close and Cancel delegates below
        /// all take this type as their first argument, so a hook here sees each handle before any
        /// of those calls can use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCFileWriteStreamHandle_t orig_FileWriteStreamOpen(string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCFileWriteStreamHandle_t hook_FileWriteStreamOpen(orig_FileWriteStreamOpen orig, string pchFile);

        /// <summary>
        /// Unlike FileWrite, the target is chosen by the stream handle rather than by a file name.
        /// The byte[] and int count keep the same types as in FileWrite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileWriteStreamWriteChunk(global::Steamworks.UGCFileWriteStreamHandle_t writeHandle, byte[] pvData, int cubData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileWriteStreamWriteChunk(orig_FileWriteStreamWriteChunk orig, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle, byte[] pvData, int cubData);

        /// <summary>
        /// Close and Cancel have identical shapes: one stream handle in, a bool out. Only the
        /// method name string separates their reflection lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileWriteStreamClose(global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileWriteStreamClose(orig_FileWriteStreamClose orig, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileWriteStreamCancel(global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileWriteStreamCancel(orig_FileWriteStreamCancel orig, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileExists(string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileExists(orig_FileExists orig, string pchFile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FilePersisted(string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FilePersisted(orig_FilePersisted orig, string pchFile);

        /// <summary>
        /// The returned size is a signed int, while the async variants above use uint counts. A
        /// hook that rewrites the size keeps the int range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetFileSize(string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetFileSize(orig_GetFileSize orig, string pchFile);

        /// <summary>
        /// Returns a long, so the value passes through the hook as a 64-bit integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetFileTimestamp(string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetFileTimestamp(orig_GetFileTimestamp orig, string pchFile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ERemoteStoragePlatform orig_GetSyncPlatforms(string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ERemoteStoragePlatform hook_GetSyncPlatforms(orig_GetSyncPlatforms orig, string pchFile);

        /// <summary>
        /// Parameterless target: the orig callback takes no arguments, and the hook receives only
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetFileCount();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetFileCount(orig_GetFileCount orig);

        /// <summary>
        /// The out parameter runs through both delegates. C# requires a hook of this type to assign
        /// pnFileSizeInBytes on every return path, and calling orig(iFile, out pnFileSizeInBytes)
        /// does that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFileNameAndSize(int iFile, out int pnFileSizeInBytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFileNameAndSize(orig_GetFileNameAndSize orig, int iFile, out int pnFileSizeInBytes);

        /// <summary>
        /// Two out ulong values. A hook must assign both before it returns, even on a path that
        /// returns false without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQuota(out ulong pnTotalBytes, out ulong puAvailableBytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQuota(orig_GetQuota orig, out ulong pnTotalBytes, out ulong puAvailableBytes);

        /// <summary>
        /// IsCloudEnabledForAccount and IsCloudEnabledForApp are both parameterless and return
        /// bool. Their hooks differ only in which target name the event looks up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCloudEnabledForAccount();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCloudEnabledForAccount(orig_IsCloudEnabledForAccount orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCloudEnabledForApp();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCloudEnabledForApp(orig_IsCloudEnabledForApp orig);

        /// <summary>
        /// Void target: the hook returns nothing. It can only change bEnabled before passing it to
        /// orig, act around the call, or skip the call altogether.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCloudEnabledForApp(bool bEnabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCloudEnabledForApp(orig_SetCloudEnabledForApp orig, bool bEnabled);

        /// <summary>
        /// Takes a UGCHandle_t and a uint priority, and returns a SteamAPICall_t. The same handle
        /// type is accepted by GetUGCDownloadProgress, GetUGCDetails, UGCRead and
        /// UGCDownloadToLocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UGCDownload(global::Steamworks.UGCHandle_t hContent, uint unPriority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UGCDownload(orig_UGCDownload orig, global::Steamworks.UGCHandle_t hContent, uint unPriority);

        /// <summary>
        /// Two out int values follow the handle. A hook must assign both on every path, whether or
        /// not it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetUGCDownloadProgress(global::Steamworks.UGCHandle_t hContent, out int pnBytesDownloaded, out int pnBytesExpected);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUGCDownloadProgress(orig_GetUGCDownloadProgress orig, global::Steamworks.UGCHandle_t hContent, out int pnBytesDownloaded, out int pnBytesExpected);

        /// <summary>
        /// Four out parameters of mixed types follow the handle: AppId_t, string, int and CSteamID.
        /// The hook must assign each one on every return path, and the event lookup needs a
        /// MakeByRefType entry for each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetUGCDetails(global::Steamworks.UGCHandle_t hContent, out global::Steamworks.AppId_t pnAppID, out string ppchName, out int pnFileSizeInBytes, out global::Steamworks.CSteamID pSteamIDOwner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUGCDetails(orig_GetUGCDetails orig, global::Steamworks.UGCHandle_t hContent, out global::Steamworks.AppId_t pnAppID, out string ppchName, out int pnFileSizeInBytes, out global::Steamworks.CSteamID pSteamIDOwner);

        /// <summary>
        /// Five parameters in a fixed order: handle, buffer, signed int count, unsigned uint offset
        /// and the EUGCReadAction enum. The signed/unsigned mix must be reproduced exactly in the
        /// event's Type[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_UGCRead(global::Steamworks.UGCHandle_t hContent, byte[] pvData, int cubDataToRead, uint cOffset, global::Steamworks.EUGCReadAction eAction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_UGCRead(orig_UGCRead orig, global::Steamworks.UGCHandle_t hContent, byte[] pvData, int cubDataToRead, uint cOffset, global::Steamworks.EUGCReadAction eAction);

        /// <summary>
        /// Parameterless and returns int. GetCachedUGCHandle below takes an int index in the same
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCachedUGCCount();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCachedUGCCount(orig_GetCachedUGCCount orig);

        /// <summary>
        /// Takes an int index and returns a UGCHandle_t, the same handle type the UGCDownload and
        /// UGCRead delegates accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCHandle_t orig_GetCachedUGCHandle(int iCachedContent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCHandle_t hook_GetCachedUGCHandle(orig_GetCachedUGCHandle orig, int iCachedContent);

        /// <summary>
        /// Eight parameters, with the tag list declared as IList&lt;string&gt;. The event lookup
        /// therefore names typeof(IList&lt;string&gt;) and would not match if it used a concrete
        /// list type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_PublishWorkshopFile(string pchFile, string pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, string pchTitle, string pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, IList<string> pTags, global::Steamworks.EWorkshopFileType eWorkshopFileType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_PublishWorkshopFile(orig_PublishWorkshopFile orig, string pchFile, string pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, string pchTitle, string pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, IList<string> pTags, global::Steamworks.EWorkshopFileType eWorkshopFileType);

        /// <summary>
        /// Returns a PublishedFileUpdateHandle_t. This is the first parameter of every
        /// UpdatePublishedFile* delegate and of CommitPublishedFileUpdate, so hooks across them can
        /// follow one update from creation to commit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.PublishedFileUpdateHandle_t orig_CreatePublishedFileUpdateRequest(global::Steamworks.PublishedFileId_t unPublishedFileId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.PublishedFileUpdateHandle_t hook_CreatePublishedFileUpdateRequest(orig_CreatePublishedFileUpdateRequest orig, global::Steamworks.PublishedFileId_t unPublishedFileId);

        /// <summary>
        /// UpdatePublishedFileFile, PreviewFile, Title, Description and SetChangeDescription all
        /// share the shape (handle, string) returning bool. Their lookups differ only by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileFile(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileFile(orig_UpdatePublishedFileFile orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchFile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFilePreviewFile(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchPreviewFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFilePreviewFile(orig_UpdatePublishedFilePreviewFile orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchPreviewFile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileTitle(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchTitle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileTitle(orig_UpdatePublishedFileTitle orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchTitle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileDescription(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchDescription);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileDescription(orig_UpdatePublishedFileDescription orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchDescription);

        /// <summary>
        /// The second parameter is the ERemoteStoragePublishedFileVisibility enum, the same type
        /// PublishWorkshopFile and PublishVideo take.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileVisibility(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileVisibility(orig_UpdatePublishedFileVisibility orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);

        /// <summary>
        /// Takes the tag list as IList&lt;string&gt;. A hook receives the caller's list object and
        /// can pass orig a different list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileTags(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, IList<string> pTags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileTags(orig_UpdatePublishedFileTags orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, IList<string> pTags);

        /// <summary>
        /// Consumes the update handle and returns a SteamAPICall_t. If a hook skips orig here, the
        /// changes collected through the handle are not handed to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_CommitPublishedFileUpdate(global::Steamworks.PublishedFileUpdateHandle_t updateHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_CommitPublishedFileUpdate(orig_CommitPublishedFileUpdate orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle);

        /// <summary>
        /// Takes a PublishedFileId_t and a uint, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetPublishedFileDetails(global::Steamworks.PublishedFileId_t unPublishedFileId, uint unMaxSecondsOld);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetPublishedFileDetails(orig_GetPublishedFileDetails orig, global::Steamworks.PublishedFileId_t unPublishedFileId, uint unMaxSecondsOld);

        /// <summary>
        /// DeletePublishedFile, SubscribePublishedFile, UnsubscribePublishedFile and the two
        /// vote-detail queries all take one PublishedFileId_t and return a SteamAPICall_t. Only
        /// their names separate them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DeletePublishedFile(global::Steamworks.PublishedFileId_t unPublishedFileId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DeletePublishedFile(orig_DeletePublishedFile orig, global::Steamworks.PublishedFileId_t unPublishedFileId);

        /// <summary>
        /// EnumerateUserPublishedFiles and EnumerateUserSubscribedFiles both take a single uint
        /// start index. The event lookups tell them apart by name alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumerateUserPublishedFiles(uint unStartIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumerateUserPublishedFiles(orig_EnumerateUserPublishedFiles orig, uint unStartIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SubscribePublishedFile(global::Steamworks.PublishedFileId_t unPublishedFileId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SubscribePublishedFile(orig_SubscribePublishedFile orig, global::Steamworks.PublishedFileId_t unPublishedFileId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumerateUserSubscribedFiles(uint unStartIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumerateUserSubscribedFiles(orig_EnumerateUserSubscribedFiles orig, uint unStartIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UnsubscribePublishedFile(global::Steamworks.PublishedFileId_t unPublishedFileId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UnsubscribePublishedFile(orig_UnsubscribePublishedFile orig, global::Steamworks.PublishedFileId_t unPublishedFileId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileSetChangeDescription(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchChangeDescription);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileSetChangeDescription(orig_UpdatePublishedFileSetChangeDescription orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchChangeDescription);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetPublishedItemVoteDetails(global::Steamworks.PublishedFileId_t unPublishedFileId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetPublishedItemVoteDetails(orig_GetPublishedItemVoteDetails orig, global::Steamworks.PublishedFileId_t unPublishedFileId);

        /// <summary>
        /// Takes a PublishedFileId_t followed by a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UpdateUserPublishedItemVote(global::Steamworks.PublishedFileId_t unPublishedFileId, bool bVoteUp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UpdateUserPublishedItemVote(orig_UpdateUserPublishedItemVote orig, global::Steamworks.PublishedFileId_t unPublishedFileId, bool bVoteUp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetUserPublishedItemVoteDetails(global::Steamworks.PublishedFileId_t unPublishedFileId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetUserPublishedItemVoteDetails(orig_GetUserPublishedItemVoteDetails orig, global::Steamworks.PublishedFileId_t unPublishedFileId);

        /// <summary>
        /// A CSteamID and a uint index come first, then two IList&lt;string&gt; filters. Both list
        /// slots have the same type, so swapping them in a hook compiles but changes which tags are
        /// required and which are excluded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumerateUserSharedWorkshopFiles(global::Steamworks.CSteamID steamId, uint unStartIndex, IList<string> pRequiredTags, IList<string> pExcludedTags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumerateUserSharedWorkshopFiles(orig_EnumerateUserSharedWorkshopFiles orig, global::Steamworks.CSteamID steamId, uint unStartIndex, IList<string> pRequiredTags, IList<string> pExcludedTags);

        /// <summary>
        /// Nine parameters, five of them strings, in a fixed order. A hook that forwards them must
        /// keep that order, since the compiler cannot catch a swap between two string arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_PublishVideo(global::Steamworks.EWorkshopVideoProvider eVideoProvider, string pchVideoAccount, string pchVideoIdentifier, string pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, string pchTitle, string pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, IList<string> pTags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_PublishVideo(orig_PublishVideo orig, global::Steamworks.EWorkshopVideoProvider eVideoProvider, string pchVideoAccount, string pchVideoIdentifier, string pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, string pchTitle, string pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, IList<string> pTags);

        /// <summary>
        /// Takes the id first and the EWorkshopFileAction enum second.
        /// EnumeratePublishedFilesByUserAction below takes the same enum first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SetUserPublishedFileAction(global::Steamworks.PublishedFileId_t unPublishedFileId, global::Steamworks.EWorkshopFileAction eAction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SetUserPublishedFileAction(orig_SetUserPublishedFileAction orig, global::Steamworks.PublishedFileId_t unPublishedFileId, global::Steamworks.EWorkshopFileAction eAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumeratePublishedFilesByUserAction(global::Steamworks.EWorkshopFileAction eAction, uint unStartIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumeratePublishedFilesByUserAction(orig_EnumeratePublishedFilesByUserAction orig, global::Steamworks.EWorkshopFileAction eAction, uint unStartIndex);

        /// <summary>
        /// Six parameters: the enumeration-type enum, three uints, then two IList&lt;string&gt;
        /// lists. Both the uints and the lists can be swapped without a compile error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumeratePublishedWorkshopFiles(global::Steamworks.EWorkshopEnumerationType eEnumerationType, uint unStartIndex, uint unCount, uint unDays, IList<string> pTags, IList<string> pUserTags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumeratePublishedWorkshopFiles(orig_EnumeratePublishedWorkshopFiles orig, global::Steamworks.EWorkshopEnumerationType eEnumerationType, uint unStartIndex, uint unCount, uint unDays, IList<string> pTags, IList<string> pUserTags);

        /// <summary>
        /// Like UGCDownload but with a string inserted between the handle and the uint priority.
        /// This extra string is what makes its parameter list differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UGCDownloadToLocation(global::Steamworks.UGCHandle_t hContent, string pchLocation, uint unPriority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UGCDownloadToLocation(orig_UGCDownloadToLocation orig, global::Steamworks.UGCHandle_t hContent, string pchLocation, uint unPriority);

        /// <summary>
        /// Subscribing with += runs the add accessor. It looks up a static method named FileWrite
        /// on the Steamworks class with exactly the parameter types string, byte[], int. The
        /// BindingFlags admit public and non-public static methods, and the two nulls select the
        /// default binder and no parameter modifiers.
        /// </summary>
        public static event hook_FileWrite FileWrite {
			// The reflection lookup runs again on every subscription, since nothing is cached. The
			// resolved MethodInfo and the subscriber's delegate go together to
			// HookEndpointManager.Add.
			add => HookEndpointManager.Add<hook_FileWrite>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
			// Unsubscribing repeats the identical lookup so Remove receives the same target. The
			// delegate given to -= must be the instance given to +=, because two separately
			// created lambdas with the same body are not equal delegates.
			remove => HookEndpointManager.Remove<hook_FileWrite>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
		}

        /// <summary>
        /// Uses the same Type[] as FileWrite, so only the name string distinguishes the two
        /// targets. If no method has that name, GetMethod returns null.
        /// </summary>
        public static event hook_FileRead FileRead {
			add => HookEndpointManager.Add<hook_FileRead>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_FileRead>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
		}

        /// <summary>
        /// The third Type entry is typeof(uint), matching the uint count in the delegates above.
        /// </summary>
        public static event hook_FileWriteAsync FileWriteAsync {
			add => HookEndpointManager.Add<hook_FileWriteAsync>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(byte[]), typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_FileWriteAsync>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(byte[]), typeof(uint) }, null), value);
		}

        /// <summary>
        /// The lookup's parameter list is string, uint, uint. The first uint is the offset and the
        /// second the length, in the same order as the delegate.
        /// </summary>
        public static event hook_FileReadAsync FileReadAsync {
			add => HookEndpointManager.Add<hook_FileReadAsync>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileReadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(uint), typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_FileReadAsync>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileReadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(uint), typeof(uint) }, null), value);
		}

        /// <summary>
        /// The first Type entry is the SteamAPICall_t struct type itself, not a primitive. It must
        /// name the global:: type, or it would resolve inside this namespace.
        /// </summary>
        public static event hook_FileReadAsyncComplete FileReadAsyncComplete {
			add => HookEndpointManager.Add<hook_FileReadAsyncComplete>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileReadAsyncComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamAPICall_t), typeof(byte[]), typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_FileReadAsyncComplete>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileReadAsyncComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamAPICall_t), typeof(byte[]), typeof(uint) }, null), value);
		}

        /// <summary>
        /// A single typeof(string) entry selects the one-string overload named FileForget.
        /// </summary>
        public static event hook_FileForget FileForget {
			add => HookEndpointManager.Add<hook_FileForget>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileForget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_FileForget>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileForget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

        /// <summary>
        /// Same single-string lookup as FileForget. Only the name string differs.
        /// </summary>
        public static event hook_FileDelete FileDelete {
			add => HookEndpointManager.Add<hook_FileDelete>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_FileDelete>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

        /// <summary>
        /// Single-string lookup. The hook type carries the SteamAPICall_t return of this target.
        /// </summary>
        public static event hook_FileShare FileShare {
			add => HookEndpointManager.Add<hook_FileShare>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileShare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_FileShare>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileShare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

        /// <summary>
        /// The enum parameter is matched by its exact type, ERemoteStoragePlatform, and not by its
        /// underlying integer type.
        /// </summary>
        public static event hook_SetSyncPlatforms SetSyncPlatforms {
			add => HookEndpointManager.Add<hook_SetSyncPlatforms>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Steamworks.ERemoteStoragePlatform) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetSyncPlatforms>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Steamworks.ERemoteStoragePlatform) }, null), value);
		}

        /// <summary>
        /// Single-string lookup whose hook returns the stream handle that the next three events'
        /// targets consume.
        /// </summary>
        public static event hook_FileWriteStreamOpen FileWriteStreamOpen {
			add => HookEndpointManager.Add<hook_FileWriteStreamOpen>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_FileWriteStreamOpen>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

        /// <summary>
        /// The first Type entry is the stream handle struct, followed by byte[] and int as in
        /// FileWrite.
        /// </summary>
        public static event hook_FileWriteStreamWriteChunk FileWriteStreamWriteChunk {
			add => HookEndpointManager.Add<hook_FileWriteStreamWriteChunk>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamWriteChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t), typeof(byte[]), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_FileWriteStreamWriteChunk>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamWriteChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t), typeof(byte[]), typeof(int) }, null), value);
		}

        /// <summary>
        /// A one-entry Type[] holding the stream handle type.
        /// </summary>
        public static event hook_FileWriteStreamClose FileWriteStreamClose {
			add => HookEndpointManager.Add<hook_FileWriteStreamClose>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), value);
			remove => HookEndpointManager.Remove<hook_FileWriteStreamClose>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), value);
		}

        /// <summary>
        /// Identical Type[] to FileWriteStreamClose. The name alone picks Cancel.
        /// </summary>
        public static event hook_FileWriteStreamCancel FileWriteStreamCancel {
			add => HookEndpointManager.Add<hook_FileWriteStreamCancel>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), value);
			remove => HookEndpointManager.Remove<hook_FileWriteStreamCancel>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), value);
		}

        /// <summary>
        /// Single-string lookup returning bool.
        /// </summary>
        public static event hook_FileExists FileExists {
			add => HookEndpointManager.Add<hook_FileExists>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_FileExists>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

        /// <summary>
        /// Single-string lookup, identical in shape to FileExists.
        /// </summary>
        public static event hook_FilePersisted FilePersisted {
			add => HookEndpointManager.Add<hook_FilePersisted>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FilePersisted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_FilePersisted>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FilePersisted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

        /// <summary>
        /// Single-string lookup. The hook's int return is what callers receive as the size.
        /// </summary>
        public static event hook_GetFileSize GetFileSize {
			add => HookEndpointManager.Add<hook_GetFileSize>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetFileSize>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

        /// <summary>
        /// Single-string lookup for a long-returning target.
        /// </summary>
        public static event hook_GetFileTimestamp GetFileTimestamp {
			add => HookEndpointManager.Add<hook_GetFileTimestamp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetFileTimestamp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

        /// <summary>
        /// Single-string lookup for the enum-returning counterpart of SetSyncPlatforms.
        /// </summary>
        public static event hook_GetSyncPlatforms GetSyncPlatforms {
			add => HookEndpointManager.Add<hook_GetSyncPlatforms>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSyncPlatforms>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetSyncPlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}

        /// <summary>
        /// An empty Type[] matches only a parameterless method of this name. Passing null instead
        /// of the empty array would not be an acceptable lookup here.
        /// </summary>
        public static event hook_GetFileCount GetFileCount {
			add => HookEndpointManager.Add<hook_GetFileCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetFileCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

        /// <summary>
        /// typeof(int).MakeByRefType() yields Int32&amp;, which is how reflection represents the
        /// out int parameter. Plain typeof(int) in that slot would not match.
        /// </summary>
        public static event hook_GetFileNameAndSize GetFileNameAndSize {
			add => HookEndpointManager.Add<hook_GetFileNameAndSize>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileNameAndSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_GetFileNameAndSize>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileNameAndSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
		}

        /// <summary>
        /// Both entries use MakeByRefType, one for each out ulong.
        /// </summary>
        public static event hook_GetQuota GetQuota {
			add => HookEndpointManager.Add<hook_GetQuota>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetQuota", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_GetQuota>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetQuota", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
		}

        /// <summary>
        /// Empty Type[] for a parameterless target.
        /// </summary>
        public static event hook_IsCloudEnabledForAccount IsCloudEnabledForAccount {
			add => HookEndpointManager.Add<hook_IsCloudEnabledForAccount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("IsCloudEnabledForAccount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsCloudEnabledForAccount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("IsCloudEnabledForAccount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

        /// <summary>
        /// Empty Type[], as for IsCloudEnabledForAccount. The name alone selects the App variant.
        /// </summary>
        public static event hook_IsCloudEnabledForApp IsCloudEnabledForApp {
			add => HookEndpointManager.Add<hook_IsCloudEnabledForApp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("IsCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsCloudEnabledForApp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("IsCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

        /// <summary>
        /// A single typeof(bool) entry. The hook type returns void, matching the target.
        /// </summary>
        public static event hook_SetCloudEnabledForApp SetCloudEnabledForApp {
			add => HookEndpointManager.Add<hook_SetCloudEnabledForApp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetCloudEnabledForApp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetCloudEnabledForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
		}

        /// <summary>
        /// The Type[] holds the UGCHandle_t struct type followed by uint.
        /// </summary>
        public static event hook_UGCDownload UGCDownload {
			add => HookEndpointManager.Add<hook_UGCDownload>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCDownload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCHandle_t), typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_UGCDownload>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCDownload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCHandle_t), typeof(uint) }, null), value);
		}

        /// <summary>
        /// After the handle, two MakeByRefType int entries stand for the out byte counts.
        /// </summary>
        public static event hook_GetUGCDownloadProgress GetUGCDownloadProgress {
			add => HookEndpointManager.Add<hook_GetUGCDownloadProgress>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUGCDownloadProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_GetUGCDownloadProgress>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUGCDownloadProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
		}

        /// <summary>
        /// Four by-ref entries follow the handle, for AppId_t, string, int and CSteamID.
        /// typeof(string).MakeByRefType() is what matches an out string.
        /// </summary>
        public static event hook_GetUGCDetails GetUGCDetails {
			add => HookEndpointManager.Add<hook_GetUGCDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCHandle_t), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_GetUGCDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCHandle_t), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
		}

        /// <summary>
        /// Five entries mirror the delegate in order: int for the count, uint for the offset and
        /// the enum type for the action.
        /// </summary>
        public static event hook_UGCRead UGCRead {
			add => HookEndpointManager.Add<hook_UGCRead>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCHandle_t), typeof(byte[]), typeof(int), typeof(uint), typeof(global::Steamworks.EUGCReadAction) }, null), value);
			remove => HookEndpointManager.Remove<hook_UGCRead>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCHandle_t), typeof(byte[]), typeof(int), typeof(uint), typeof(global::Steamworks.EUGCReadAction) }, null), value);
		}

        /// <summary>
        /// Empty Type[] for the parameterless count target.
        /// </summary>
        public static event hook_GetCachedUGCCount GetCachedUGCCount {
			add => HookEndpointManager.Add<hook_GetCachedUGCCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetCachedUGCCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetCachedUGCCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetCachedUGCCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

        /// <summary>
        /// One int entry for the cache index.
        /// </summary>
        public static event hook_GetCachedUGCHandle GetCachedUGCHandle {
			add => HookEndpointManager.Add<hook_GetCachedUGCHandle>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetCachedUGCHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetCachedUGCHandle>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetCachedUGCHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
		}

        /// <summary>
        /// Eight entries in the delegate's order. The tag list is matched as the interface type
        /// IList&lt;string&gt;.
        /// </summary>
        public static event hook_PublishWorkshopFile PublishWorkshopFile {
			add => HookEndpointManager.Add<hook_PublishWorkshopFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("PublishWorkshopFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(global::Steamworks.AppId_t), typeof(string), typeof(string), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(IList<string>), typeof(global::Steamworks.EWorkshopFileType) }, null), value);
			remove => HookEndpointManager.Remove<hook_PublishWorkshopFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("PublishWorkshopFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(global::Steamworks.AppId_t), typeof(string), typeof(string), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(IList<string>), typeof(global::Steamworks.EWorkshopFileType) }, null), value);
		}

        /// <summary>
        /// One entry, the PublishedFileId_t struct type. The hook returns the update handle that
        /// the following Update* targets take.
        /// </summary>
        public static event hook_CreatePublishedFileUpdateRequest CreatePublishedFileUpdateRequest {
			add => HookEndpointManager.Add<hook_CreatePublishedFileUpdateRequest>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("CreatePublishedFileUpdateRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
			remove => HookEndpointManager.Remove<hook_CreatePublishedFileUpdateRequest>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("CreatePublishedFileUpdateRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
		}

        /// <summary>
        /// (update handle, string) lookup. The same Type[] appears for PreviewFile, Title,
        /// Description and SetChangeDescription.
        /// </summary>
        public static event hook_UpdatePublishedFileFile UpdatePublishedFileFile {
			add => HookEndpointManager.Add<hook_UpdatePublishedFileFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePublishedFileFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string) }, null), value);
		}

        /// <summary>
        /// Same Type[] as UpdatePublishedFileFile, with the name selecting the preview variant.
        /// </summary>
        public static event hook_UpdatePublishedFilePreviewFile UpdatePublishedFilePreviewFile {
			add => HookEndpointManager.Add<hook_UpdatePublishedFilePreviewFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFilePreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePublishedFilePreviewFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFilePreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string) }, null), value);
		}

        /// <summary>
        /// Same (handle, string) Type[]. The name string is the only difference.
        /// </summary>
        public static event hook_UpdatePublishedFileTitle UpdatePublishedFileTitle {
			add => HookEndpointManager.Add<hook_UpdatePublishedFileTitle>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePublishedFileTitle>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string) }, null), value);
		}

        /// <summary>
        /// Same (handle, string) Type[], selected by the Description name.
        /// </summary>
        public static event hook_UpdatePublishedFileDescription UpdatePublishedFileDescription {
			add => HookEndpointManager.Add<hook_UpdatePublishedFileDescription>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePublishedFileDescription>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string) }, null), value);
		}

        /// <summary>
        /// The second entry is the visibility enum type rather than string.
        /// </summary>
        public static event hook_UpdatePublishedFileVisibility UpdatePublishedFileVisibility {
			add => HookEndpointManager.Add<hook_UpdatePublishedFileVisibility>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePublishedFileVisibility>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility) }, null), value);
		}

        /// <summary>
        /// The second entry is typeof(IList&lt;string&gt;), matched as the interface type.
        /// </summary>
        public static event hook_UpdatePublishedFileTags UpdatePublishedFileTags {
			add => HookEndpointManager.Add<hook_UpdatePublishedFileTags>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(IList<string>) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePublishedFileTags>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(IList<string>) }, null), value);
		}

        /// <summary>
        /// A single update-handle entry. The hook's result is the SteamAPICall_t the caller
        /// receives.
        /// </summary>
        public static event hook_CommitPublishedFileUpdate CommitPublishedFileUpdate {
			add => HookEndpointManager.Add<hook_CommitPublishedFileUpdate>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("CommitPublishedFileUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null), value);
			remove => HookEndpointManager.Remove<hook_CommitPublishedFileUpdate>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("CommitPublishedFileUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null), value);
		}

        /// <summary>
        /// The entries are PublishedFileId_t and uint, in the delegate's order.
        /// </summary>
        public static event hook_GetPublishedFileDetails GetPublishedFileDetails {
			add => HookEndpointManager.Add<hook_GetPublishedFileDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetPublishedFileDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetPublishedFileDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetPublishedFileDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(uint) }, null), value);
		}

        /// <summary>
        /// A single PublishedFileId_t entry, shared in shape with Subscribe, Unsubscribe and both
        /// vote-detail lookups.
        /// </summary>
        public static event hook_DeletePublishedFile DeletePublishedFile {
			add => HookEndpointManager.Add<hook_DeletePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("DeletePublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
			remove => HookEndpointManager.Remove<hook_DeletePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("DeletePublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
		}

        /// <summary>
        /// A single uint entry for the start index.
        /// </summary>
        public static event hook_EnumerateUserPublishedFiles EnumerateUserPublishedFiles {
			add => HookEndpointManager.Add<hook_EnumerateUserPublishedFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserPublishedFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_EnumerateUserPublishedFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserPublishedFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
		}

        /// <summary>
        /// A single PublishedFileId_t entry, selected by the Subscribe name.
        /// </summary>
        public static event hook_SubscribePublishedFile SubscribePublishedFile {
			add => HookEndpointManager.Add<hook_SubscribePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SubscribePublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
			remove => HookEndpointManager.Remove<hook_SubscribePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SubscribePublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
		}

        /// <summary>
        /// A single uint entry, as for EnumerateUserPublishedFiles.
        /// </summary>
        public static event hook_EnumerateUserSubscribedFiles EnumerateUserSubscribedFiles {
			add => HookEndpointManager.Add<hook_EnumerateUserSubscribedFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserSubscribedFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_EnumerateUserSubscribedFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserSubscribedFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
		}

        /// <summary>
        /// A single PublishedFileId_t entry, selected by the Unsubscribe name.
        /// </summary>
        public static event hook_UnsubscribePublishedFile UnsubscribePublishedFile {
			add => HookEndpointManager.Add<hook_UnsubscribePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UnsubscribePublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
			remove => HookEndpointManager.Remove<hook_UnsubscribePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UnsubscribePublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
		}

        /// <summary>
        /// The (update handle, string) Type[] again, selected by its longer name.
        /// </summary>
        public static event hook_UpdatePublishedFileSetChangeDescription UpdatePublishedFileSetChangeDescription {
			add => HookEndpointManager.Add<hook_UpdatePublishedFileSetChangeDescription>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileSetChangeDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePublishedFileSetChangeDescription>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileSetChangeDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string) }, null), value);
		}

        /// <summary>
        /// A single PublishedFileId_t entry.
        /// </summary>
        public static event hook_GetPublishedItemVoteDetails GetPublishedItemVoteDetails {
			add => HookEndpointManager.Add<hook_GetPublishedItemVoteDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetPublishedItemVoteDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetPublishedItemVoteDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetPublishedItemVoteDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
		}

        /// <summary>
        /// The entries are PublishedFileId_t followed by bool.
        /// </summary>
        public static event hook_UpdateUserPublishedItemVote UpdateUserPublishedItemVote {
			add => HookEndpointManager.Add<hook_UpdateUserPublishedItemVote>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdateUserPublishedItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateUserPublishedItemVote>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdateUserPublishedItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null), value);
		}

        /// <summary>
        /// A single PublishedFileId_t entry. It differs from GetPublishedItemVoteDetails only by
        /// name.
        /// </summary>
        public static event hook_GetUserPublishedItemVoteDetails GetUserPublishedItemVoteDetails {
			add => HookEndpointManager.Add<hook_GetUserPublishedItemVoteDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUserPublishedItemVoteDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetUserPublishedItemVoteDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUserPublishedItemVoteDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
		}

        /// <summary>
        /// The entries are CSteamID, uint and two IList&lt;string&gt;, in the delegate's order.
        /// </summary>
        public static event hook_EnumerateUserSharedWorkshopFiles EnumerateUserSharedWorkshopFiles {
			add => HookEndpointManager.Add<hook_EnumerateUserSharedWorkshopFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserSharedWorkshopFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(uint), typeof(IList<string>), typeof(IList<string>) }, null), value);
			remove => HookEndpointManager.Remove<hook_EnumerateUserSharedWorkshopFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserSharedWorkshopFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(uint), typeof(IList<string>), typeof(IList<string>) }, null), value);
		}

        /// <summary>
        /// Nine entries in the same order as the delegate: the provider enum, three strings,
        /// AppId_t, two strings, the visibility enum and IList&lt;string&gt;.
        /// </summary>
        public static event hook_PublishVideo PublishVideo {
			add => HookEndpointManager.Add<hook_PublishVideo>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("PublishVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EWorkshopVideoProvider), typeof(string), typeof(string), typeof(string), typeof(global::Steamworks.AppId_t), typeof(string), typeof(string), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(IList<string>) }, null), value);
			remove => HookEndpointManager.Remove<hook_PublishVideo>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("PublishVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EWorkshopVideoProvider), typeof(string), typeof(string), typeof(string), typeof(global::Steamworks.AppId_t), typeof(string), typeof(string), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(IList<string>) }, null), value);
		}

        /// <summary>
        /// The entries are PublishedFileId_t followed by the EWorkshopFileAction enum.
        /// </summary>
        public static event hook_SetUserPublishedFileAction SetUserPublishedFileAction {
			add => HookEndpointManager.Add<hook_SetUserPublishedFileAction>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetUserPublishedFileAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.EWorkshopFileAction) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetUserPublishedFileAction>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetUserPublishedFileAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.EWorkshopFileAction) }, null), value);
		}

        /// <summary>
        /// The enum comes first here and uint second, the reverse position of the enum in
        /// SetUserPublishedFileAction's lookup.
        /// </summary>
        public static event hook_EnumeratePublishedFilesByUserAction EnumeratePublishedFilesByUserAction {
			add => HookEndpointManager.Add<hook_EnumeratePublishedFilesByUserAction>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumeratePublishedFilesByUserAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EWorkshopFileAction), typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_EnumeratePublishedFilesByUserAction>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumeratePublishedFilesByUserAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EWorkshopFileAction), typeof(uint) }, null), value);
		}

        /// <summary>
        /// Six entries: the enumeration enum, three uints and two IList&lt;string&gt;.
        /// </summary>
        public static event hook_EnumeratePublishedWorkshopFiles EnumeratePublishedWorkshopFiles {
			add => HookEndpointManager.Add<hook_EnumeratePublishedWorkshopFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumeratePublishedWorkshopFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EWorkshopEnumerationType), typeof(uint), typeof(uint), typeof(uint), typeof(IList<string>), typeof(IList<string>) }, null), value);
			remove => HookEndpointManager.Remove<hook_EnumeratePublishedWorkshopFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumeratePublishedWorkshopFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EWorkshopEnumerationType), typeof(uint), typeof(uint), typeof(uint), typeof(IList<string>), typeof(IList<string>) }, null), value);
		}

        /// <summary>
        /// The entries are UGCHandle_t, string and uint. The middle string is what separates this
        /// target's signature from UGCDownload's.
        /// </summary>
        public static event hook_UGCDownloadToLocation UGCDownloadToLocation {
			add => HookEndpointManager.Add<hook_UGCDownloadToLocation>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCDownloadToLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCHandle_t), typeof(string), typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_UGCDownloadToLocation>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCDownloadToLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCHandle_t), typeof(string), typeof(uint) }, null), value);
		}
		#endregion
	}
}
