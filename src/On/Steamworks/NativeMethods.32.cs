/*
 * Declares delegate types built from Steamworks parameter types, one per call in the
 * ISteamRemoteStorage, ISteamScreenshots and ISteamUGC groups, each taking an IntPtr named
 * instancePtr first and then that call's own arguments. The types hold no logic: a method or
 * lambda converts to one only when its parameter types, out and [In]/[Out] shape and return type
 * line up, and invoking it runs whatever target it holds, throwing NullReferenceException if it
 * holds none. All of them sit nested in NativeMethods, so code names them as NativeMethods.orig_…
 * explicitly.
 */
using System;

namespace On.Steamworks {
	public static partial class NativeMethods {
		/// <summary>
		/// EditorBrowsable and EditorBrowsableAttribute name the same attribute in C#. Never only
		/// hides the type from editor completion lists, so the delegate stays public and usable by
		/// anyone who types its name. This one and the subscribed-files delegate below share the
		/// shape (IntPtr, uint) returning ulong, yet they stay distinct types that cannot be
		/// assigned to each other without wrapping.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_EnumerateUserPublishedFiles(IntPtr instancePtr, uint unStartIndex);

		/// <summary>
		/// Two IntPtr tag parameters follow the CSteamID and start index. Both are IntPtr, so the
		/// compiler will not catch pRequiredTags and pExcludedTags passed in swapped order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles(IntPtr instancePtr, global::Steamworks.CSteamID steamId, uint unStartIndex, IntPtr pRequiredTags, IntPtr pExcludedTags);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_EnumerateUserSubscribedFiles(IntPtr instancePtr, uint unStartIndex);

		/// <summary>
		/// FileDelete, FileExists, FileForget and FilePersisted all take (IntPtr, UTF8StringHandle)
		/// and return bool. A target written for one fits any of them, which makes a wrongly chosen
		/// delegate type compile silently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileDelete(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileExists(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileForget(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FilePersisted(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		/// <summary>
		/// The byte count travels as a separate int beside the array, so nothing in the signature
		/// ties cubDataToRead to pvData.Length. Any agreement between the two rests with the caller
		/// and the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamRemoteStorage_FileRead(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, int cubDataToRead);

		/// <summary>
		/// Offset and count are uint here, unlike FileRead's int count. A request of 3,000,000,000
		/// bytes fits uint, whose maximum is 4,294,967,295, but not int, whose maximum is
		/// 2,147,483,647.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_FileReadAsync(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, uint nOffset, uint cubToRead);

		/// <summary>
		/// The first argument is a SteamAPICall_t rather than a file name, and the buffer length is
		/// a uint passed separately from the byte[].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileReadAsyncComplete(IntPtr instancePtr, global::Steamworks.SteamAPICall_t hReadCall, byte[] pvBuffer, uint cubToRead);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_FileShare(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		/// <summary>
		/// FileWrite takes its length as int, while FileWriteAsync below takes uint. A negative
		/// count can reach this delegate's target, but it cannot be expressed as an argument to the
		/// async one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileWrite(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, int cubData);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_FileWriteAsync(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, uint cubData);

		/// <summary>
		/// Cancel, Close and WriteChunk all take a UGCFileWriteStreamHandle_t, whereas
		/// FileWriteStreamOpen returns a bare ulong. Any conversion between that ulong and the
		/// handle type happens outside these delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileWriteStreamCancel(IntPtr instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileWriteStreamClose(IntPtr instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_FileWriteStreamOpen(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		/// <summary>
		/// The chunk length is a signed int beside the array, mirroring FileWrite rather than
		/// FileWriteAsync.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileWriteStreamWriteChunk(IntPtr instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle, byte[] pvData, int cubData);

		/// <summary>
		/// This delegate and GetFileCount below both take only the instance pointer and return int.
		/// A target that reports a count can therefore be bound to either one without a compile
		/// error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamRemoteStorage_GetCachedUGCCount(IntPtr instancePtr);

		/// <summary>
		/// The int argument is an index; this delegate declares no range for it, so bounds depend
		/// entirely on the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_GetCachedUGCHandle(IntPtr instancePtr, int iCachedContent);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamRemoteStorage_GetFileCount(IntPtr instancePtr);

		/// <summary>
		/// The name comes back as a raw IntPtr and the size through an out int. Because the size is
		/// an out parameter, C# requires every target to assign pnFileSizeInBytes before it
		/// returns, even on a failure path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IntPtr orig_ISteamRemoteStorage_GetFileNameAndSize(IntPtr instancePtr, int iFile, out int pnFileSizeInBytes);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamRemoteStorage_GetFileSize(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		/// <summary>
		/// This is the only RemoteStorage delegate here that returns a signed long, so a target may
		/// report negative values that the ulong-returning delegates cannot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_ISteamRemoteStorage_GetFileTimestamp(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		/// <summary>
		/// The uint is a second argument after the PublishedFileId_t. Compare RequestUGCDetails at
		/// the end, which has the same parameter shape but is a separate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_GetPublishedFileDetails(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, uint unMaxSecondsOld);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_GetPublishedItemVoteDetails(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

		/// <summary>
		/// Both quota figures leave through out ulong parameters while the bool reports the
		/// outcome. The language forces a target to write both outputs on every return path,
		/// including one that returns false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_GetQuota(IntPtr instancePtr, out ulong pnTotalBytes, out ulong puAvailableBytes);

		/// <summary>
		/// The platform enum is the return value here and an argument in SetSyncPlatforms. Both
		/// therefore use the same ERemoteStoragePlatform type, so a value read by one can be passed
		/// straight to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ERemoteStoragePlatform orig_ISteamRemoteStorage_GetSyncPlatforms(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		/// <summary>
		/// Four out parameters are declared, one of them a raw IntPtr for the name. If the delegate
		/// holds several targets combined, only the last target's out values and return reach the
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_GetUGCDetails(IntPtr instancePtr, global::Steamworks.UGCHandle_t hContent, out global::Steamworks.AppId_t pnAppID, out IntPtr ppchName, out int pnFileSizeInBytes, out global::Steamworks.CSteamID pSteamIDOwner);

		/// <summary>
		/// The byte counters are out int here, but GetItemDownloadInfo in the UGC group uses out
		/// ulong. Values above 2,147,483,647 therefore fit only the UGC variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_GetUGCDownloadProgress(IntPtr instancePtr, global::Steamworks.UGCHandle_t hContent, out int pnBytesDownloaded, out int pnBytesExpected);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_GetUserPublishedItemVoteDetails(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

		/// <summary>
		/// The account and app queries share the signature (IntPtr) returning bool and differ only
		/// in type identity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_IsCloudEnabledForAccount(IntPtr instancePtr);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_IsCloudEnabledForApp(IntPtr instancePtr);

		/// <summary>
		/// Ten parameters include six UTF8StringHandle arguments in a row apart from the enum and
		/// AppId_t between them. Positional calls that swap title and description, or account and
		/// identifier, still compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_PublishVideo(IntPtr instancePtr, global::Steamworks.EWorkshopVideoProvider eVideoProvider, global::Steamworks.InteropHelp.UTF8StringHandle pchVideoAccount, global::Steamworks.InteropHelp.UTF8StringHandle pchVideoIdentifier, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, IntPtr pTags);

		/// <summary>
		/// The order here is file, preview, app id, title, description, visibility, tags, type.
		/// PublishVideo places its enum provider first and carries no file-type enum, so argument
		/// lists cannot be copied between the two.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_PublishWorkshopFile(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, IntPtr pTags, global::Steamworks.EWorkshopFileType eWorkshopFileType);

		/// <summary>
		/// This delegate returns void, so the caller receives no result through the call to show
		/// whether the setting took effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamRemoteStorage_SetCloudEnabledForApp(IntPtr instancePtr, bool bEnabled);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_SetSyncPlatforms(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, global::Steamworks.ERemoteStoragePlatform eRemoteStoragePlatform);

		/// <summary>
		/// This takes an EWorkshopFileAction value next to the PublishedFileId_t. Subscribe and
		/// Unsubscribe below take only the id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_SetUserPublishedFileAction(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, global::Steamworks.EWorkshopFileAction eAction);

		/// <summary>
		/// Subscribe, Unsubscribe and both vote-details delegates share (IntPtr, PublishedFileId_t)
		/// returning ulong, so their targets are interchangeable at compile time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_SubscribePublishedFile(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

		/// <summary>
		/// Priority is a uint here, while DownloadItem in the UGC group expresses it as a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_UGCDownload(IntPtr instancePtr, global::Steamworks.UGCHandle_t hContent, uint unPriority);

		/// <summary>
		/// The location string sits between the content handle and the priority. Otherwise this
		/// delegate matches UGCDownload's parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_UGCDownloadToLocation(IntPtr instancePtr, global::Steamworks.UGCHandle_t hContent, global::Steamworks.InteropHelp.UTF8StringHandle pchLocation, uint unPriority);

		/// <summary>
		/// The count is a signed int but the offset is a uint, so an offset can never be negative
		/// while a count can. The EUGCReadAction value comes last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ISteamRemoteStorage_UGCRead(IntPtr instancePtr, global::Steamworks.UGCHandle_t hContent, byte[] pvData, int cubDataToRead, uint cOffset, global::Steamworks.EUGCReadAction eAction);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_UnsubscribePublishedFile(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

		/// <summary>
		/// The six UpdatePublishedFile delegates all start with a PublishedFileUpdateHandle_t.
		/// Description, File, PreviewFile, SetChangeDescription and Title then take one
		/// UTF8StringHandle, so they share a single signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileDescription(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileFile(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFilePreviewFile(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchChangeDescription);

		/// <summary>
		/// Tags arrive as a raw IntPtr rather than a string handle, the same way the publish
		/// delegates take pTags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileTags(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, IntPtr pTags);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileTitle(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle);

		/// <summary>
		/// Visibility uses the same ERemoteStoragePublishedFileVisibility enum that PublishVideo
		/// and PublishWorkshopFile take at creation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileVisibility(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);

		/// <summary>
		/// The vote direction is a bool, so only two outcomes can be passed; there is no neutral
		/// value in this signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_UpdateUserPublishedItemVote(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, bool bVoteUp);

		/// <summary>
		/// Width and height are int, and the screenshot reference comes back as a uint. SetLocation
		/// and the tag delegates instead take a ScreenshotHandle, so any conversion from this uint
		/// happens elsewhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamScreenshots_AddScreenshotToLibrary(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFilename, global::Steamworks.InteropHelp.UTF8StringHandle pchThumbnailFilename, int nWidth, int nHeight);

		/// <summary>
		/// Both file names are UTF8StringHandle and sit next to each other, so swapping pchFilename
		/// and pchVRFilename still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamScreenshots_AddVRScreenshotToLibrary(IntPtr instancePtr, global::Steamworks.EVRScreenshotType eType, global::Steamworks.InteropHelp.UTF8StringHandle pchFilename, global::Steamworks.InteropHelp.UTF8StringHandle pchVRFilename);

		/// <summary>
		/// HookScreenshots returns void, and IsScreenshotsHooked is a separate call that takes no
		/// arguments besides the instance pointer and returns a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamScreenshots_HookScreenshots(IntPtr instancePtr, bool bHook);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamScreenshots_IsScreenshotsHooked(IntPtr instancePtr);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamScreenshots_SetLocation(IntPtr instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.InteropHelp.UTF8StringHandle pchLocation);

		/// <summary>
		/// TagPublishedFile and TagUser both take a ScreenshotHandle and one id, but the id types
		/// differ (PublishedFileId_t versus CSteamID), which keeps their targets apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamScreenshots_TagPublishedFile(IntPtr instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.PublishedFileId_t unPublishedFileID);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamScreenshots_TagUser(IntPtr instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.CSteamID steamID);

		/// <summary>
		/// This takes only the instance pointer and returns nothing, so its target can report no
		/// result to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ISteamScreenshots_TriggerScreenshot(IntPtr instancePtr);

		/// <summary>
		/// The buffer length is a uint while the dimensions are int. The signature does not relate
		/// cubRGB to pubRGB.Length or to nWidth and nHeight.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamScreenshots_WriteScreenshot(IntPtr instancePtr, byte[] pubRGB, uint cubRGB, int nWidth, int nHeight);

		/// <summary>
		/// The order is PublishedFileId_t then AppId_t here and in RemoveAppDependency.
		/// AddItemToFavorites and RemoveItemFromFavorites put AppId_t first, so argument lists are
		/// not interchangeable between the two pairs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_AddAppDependency(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

		/// <summary>
		/// Parent and child are both PublishedFileId_t, so passing them in reverse order compiles
		/// without complaint; the same holds for RemoveDependency.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_AddDependency(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

		/// <summary>
		/// The query-filter delegates take a UGCQueryHandle_t, while the item-edit delegates such
		/// as AddItemKeyValueTag take a UGCUpdateHandle_t.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_AddExcludedTag(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pTagName);

		/// <summary>
		/// Key and value are both UTF8StringHandle in adjacent positions, so a swapped pair still
		/// compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_AddItemKeyValueTag(IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

		/// <summary>
		/// The preview type enum follows the file string. AddItemPreviewVideo below takes only the
		/// string, with no type argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_AddItemPreviewFile(IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszPreviewFile, global::Steamworks.EItemPreviewType type);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_AddItemPreviewVideo(IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszVideoID);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_AddItemToFavorites(IntPtr instancePtr, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_AddRequiredKeyValueTag(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pKey, global::Steamworks.InteropHelp.UTF8StringHandle pValue);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_AddRequiredTag(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pTagName);

		/// <summary>
		/// Tag groups arrive as a raw IntPtr, unlike AddRequiredTag's single string handle on the
		/// same UGCQueryHandle_t.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_AddRequiredTagGroup(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, IntPtr pTagGroups);

		/// <summary>
		/// The depot id is typed DepotId_t, not AppId_t, and is followed by the folder string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_BInitWorkshopForGameServer(IntPtr instancePtr, global::Steamworks.DepotId_t unWorkshopDepotID, global::Steamworks.InteropHelp.UTF8StringHandle pszFolder);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_CreateItem(IntPtr instancePtr, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);

		/// <summary>
		/// This and the Page variant share their first five parameters; only the last differs, a
		/// cursor string here versus a uint page number there. Creator and consumer are both
		/// AppId_t, so a swap between them compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_CreateQueryAllUGCRequestCursor(IntPtr instancePtr, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, global::Steamworks.InteropHelp.UTF8StringHandle pchCursor);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_CreateQueryAllUGCRequestPage(IntPtr instancePtr, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);

		/// <summary>
		/// [In] and [Out] on the array tell the interop marshaler to copy its contents into the
		/// call and back out afterward. The uint count is separate from the array's Length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_CreateQueryUGCDetailsRequest(IntPtr instancePtr, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

		/// <summary>
		/// Eight parameters: an account id, three enums, two AppId_t values and a uint page. The
		/// two AppId_t values are swappable without a compile error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_CreateQueryUserUGCRequest(IntPtr instancePtr, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUserUGCList eListType, global::Steamworks.EUGCMatchingUGCType eMatchingUGCType, global::Steamworks.EUserUGCListSortOrder eSortOrder, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_DeleteItem(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);

		/// <summary>
		/// DownloadItem returns bool, while most other UGC item actions here return ulong.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_DownloadItem(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bHighPriority);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_GetAppDependencies(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);

		/// <summary>
		/// Both byte counters are out ulong, so a target must assign each before returning, even
		/// when it returns false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetItemDownloadInfo(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punBytesDownloaded, out ulong punBytesTotal);

		/// <summary>
		/// The folder buffer is a by-value IntPtr with a uint size beside it. Anything the target
		/// writes goes to memory at that address rather than back through the parameter, whereas
		/// the size and timestamp come back through out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetItemInstallInfo(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, IntPtr pchFolder, uint cchFolderSize, out uint punTimeStamp);

		/// <summary>
		/// The item state comes back as a plain uint rather than an enum type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetItemState(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);

		/// <summary>
		/// The status is returned as an EItemUpdateStatus enum and the two byte counts come back as
		/// out ulong. All three are produced together by one call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EItemUpdateStatus orig_ISteamUGC_GetItemUpdateProgress(IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal);

		/// <summary>
		/// Returns a uint count. GetSubscribedItems below takes a cMaxEntries bound as a separate
		/// uint rather than reading this count itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetNumSubscribedItems(IntPtr instancePtr);

		/// <summary>
		/// The key goes in as a UTF8StringHandle, but the value comes back through a raw IntPtr
		/// buffer with a uint size. The key and value are passed asymmetrically.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryFirstUGCKeyValueTag(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, IntPtr pchValue, uint cchValueSize);

		/// <summary>
		/// Two IntPtr buffers, each followed by its own uint size, plus an out preview type. The
		/// index and previewIndex are both uint, so swapping them compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCAdditionalPreview(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, uint previewIndex, IntPtr pchURLOrVideoID, uint cchURLSize, IntPtr pchOriginalFileName, uint cchOriginalFileNameSize, out global::Steamworks.EItemPreviewType pPreviewType);

		/// <summary>
		/// The result array is marked [In] and [Out] for marshaling in both directions, and
		/// cMaxEntries is passed separately from the array length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCChildren(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);

		/// <summary>
		/// Key and value each get an IntPtr buffer followed by a uint size. The keyValueTagIndex
		/// comes after the result index, and both are uint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCKeyValueTag(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, IntPtr pchKey, uint cchKeySize, IntPtr pchValue, uint cchValueSize);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCMetadata(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, IntPtr pchMetadata, uint cchMetadatasize);

		/// <summary>
		/// NumAdditionalPreviews and NumKeyValueTags share (IntPtr, UGCQueryHandle_t, uint)
		/// returning uint and are distinct types only by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetQueryUGCNumAdditionalPreviews(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetQueryUGCNumKeyValueTags(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCPreviewURL(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, IntPtr pchURL, uint cchURLSize);

		/// <summary>
		/// The details struct comes back through out, so every target must assign pDetails on each
		/// return path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCResult(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, out global::Steamworks.SteamUGCDetails_t pDetails);

		/// <summary>
		/// The statistic to read is chosen by the EItemStatistic argument, and the value comes back
		/// as an out ulong.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCStatistic(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EItemStatistic eStatType, out ulong pStatValue);

		/// <summary>
		/// This returns a uint and fills an [In][Out] array bounded by cMaxEntries. The array
		/// length and cMaxEntries are independent arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetSubscribedItems(IntPtr instancePtr, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_GetUserItemVote(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);

		/// <summary>
		/// The release delegate takes the same UGCQueryHandle_t type that the query filter and
		/// result delegates use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_ReleaseQueryUGCRequest(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle);

		/// <summary>
		/// RemoveAllItemKeyValueTags takes only the update handle. RemoveItemKeyValueTags below
		/// adds a key string, and RemoveItemPreview adds a uint index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_RemoveAllItemKeyValueTags(IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_RemoveAppDependency(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_RemoveDependency(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

		/// <summary>
		/// AppId_t comes first here, matching AddItemToFavorites but not the dependency pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_RemoveItemFromFavorites(IntPtr instancePtr, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_RemoveItemKeyValueTags(IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_RemoveItemPreview(IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, uint index);

		/// <summary>
		/// This has the same parameter shape as GetPublishedFileDetails in the RemoteStorage group,
		/// (IntPtr, PublishedFileId_t, uint) returning ulong, yet the two are separate delegate
		/// types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_RequestUGCDetails(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds);
	}
}
