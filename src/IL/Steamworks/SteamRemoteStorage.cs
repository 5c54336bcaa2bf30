/*
 * Lets callers rewrite the IL of static methods on the Steamworks SteamRemoteStorage class by
 * subscribing ILContext.Manipulator delegates to events of the same names. Each add accessor
 * resolves the target method through Target, from a method name plus a parameter-type list that
 * picks one overload, and passes that method and the delegate to HookEndpointManager.Modify. The
 * matching remove accessor repeats the same lookup and passes both to Unmodify. The class holds no
 * state of its own beyond a constant, and the events do not depend on one another, so they can be
 * subscribed in any order or combination.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
	/// <summary>
	/// Inside namespace IL.Steamworks the bare name Steamworks resolves to this namespace first, so
	/// Steamworks.SteamRemoteStorage would name this class. Every reference to the real target
	/// therefore uses global::Steamworks. References to the On hook delegate types use global::On
	/// for the same reason, since On would otherwise be looked up under IL first.
	/// </summary>
	public static class SteamRemoteStorage
	{
		/// <summary>
		/// Only static members are searched, both public and non-public. An instance method with a
		/// matching name and signature would not be found by Target.
		/// </summary>
		private const BindingFlags TargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Resolves the method to hook from its name and parameter types, on every add and every
		/// remove; nothing is cached. The params array lets callers list types inline. A call with
		/// no types, as in Target("GetFileCount"), passes an empty array, which selects the
		/// parameterless overload rather than matching any overload by name.
		/// </summary>
		private static MethodBase Target(string name, params Type[] parameters)
		{
			// The null binder means the default binder is used, and the null modifiers mean no
			// parameter modifiers are given. GetMethod returns null when no static method with
			// this name fits the given types. The types array is what separates overloads, so it
			// must follow the target's declared parameter order.
			return typeof(global::Steamworks.SteamRemoteStorage).GetMethod(name, TargetFlags, null, parameters, null);
		}

		/// <summary>
		/// Subscribing with += runs the add accessor once per delegate, so the manipulator is
		/// applied as soon as it is attached. Unsubscribing with -= needs the same delegate
		/// instance; a fresh lambda with the same body is a different delegate and is not passed to
		/// Unmodify as the one that was added.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FileWrite
		{
			// Worked example: Target("FileWrite", string, byte[], int) looks for a static
			// FileWrite whose three parameters take those types in that order. The resulting
			// MethodBase and the manipulator go to Modify, with the On hook delegate type for
			// FileWrite as the type argument.
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileWrite>(Target("FileWrite", typeof(string), typeof(byte[]), typeof(int)), value); }
			// Builds the same type list as add, so Unmodify receives the method that Modify was
			// given. If the two lists ever differed, removal would target a different overload or
			// none.
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileWrite>(Target("FileWrite", typeof(string), typeof(byte[]), typeof(int)), value); }
		}
		/// <summary>
		/// Uses the same three parameter types as FileWrite, and only the method name differs.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FileRead
		{
			// A string, a byte array and an int, in that order, select the FileRead overload.
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileRead>(Target("FileRead", typeof(string), typeof(byte[]), typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileRead>(Target("FileRead", typeof(string), typeof(byte[]), typeof(int)), value); }
		}
		/// <summary>
		/// Unlike FileWrite, the third parameter type here is uint. Changing a type in this list
		/// changes which signature the lookup asks for.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FileWriteAsync
		{
			// The list is string, byte[], uint, in the target's declared order.
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileWriteAsync>(Target("FileWriteAsync", typeof(string), typeof(byte[]), typeof(uint)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileWriteAsync>(Target("FileWriteAsync", typeof(string), typeof(byte[]), typeof(uint)), value); }
		}
		/// <summary>
		/// Takes a string and two uint values, with no buffer parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FileReadAsync
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileReadAsync>(Target("FileReadAsync", typeof(string), typeof(uint), typeof(uint)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileReadAsync>(Target("FileReadAsync", typeof(string), typeof(uint), typeof(uint)), value); }
		}
		/// <summary>
		/// Its first parameter is the Steamworks call-handle struct SteamAPICall_t, followed by a
		/// byte array and a uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FileReadAsyncComplete
		{
			// The struct type is written with global:: so it names the Steamworks type rather than
			// anything under IL.Steamworks.
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileReadAsyncComplete>(Target("FileReadAsyncComplete", typeof(global::Steamworks.SteamAPICall_t), typeof(byte[]), typeof(uint)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileReadAsyncComplete>(Target("FileReadAsyncComplete", typeof(global::Steamworks.SteamAPICall_t), typeof(byte[]), typeof(uint)), value); }
		}
		/// <summary>
		/// Hooks selected by a single string parameter, such as this one and FileDelete, FileShare,
		/// FileExists and FilePersisted, differ only by method name in their lookups.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FileForget
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileForget>(Target("FileForget", typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileForget>(Target("FileForget", typeof(string)), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator FileDelete
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileDelete>(Target("FileDelete", typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileDelete>(Target("FileDelete", typeof(string)), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator FileShare
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileShare>(Target("FileShare", typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileShare>(Target("FileShare", typeof(string)), value); }
		}
		/// <summary>
		/// Takes a string and the ERemoteStoragePlatform enum, so the enum type must appear second
		/// in the list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetSyncPlatforms
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_SetSyncPlatforms>(Target("SetSyncPlatforms", typeof(string), typeof(global::Steamworks.ERemoteStoragePlatform)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_SetSyncPlatforms>(Target("SetSyncPlatforms", typeof(string), typeof(global::Steamworks.ERemoteStoragePlatform)), value); }
		}
		/// <summary>
		/// The three stream events select methods by the parameter types shown. FileWriteStreamOpen
		/// takes a string, and the others take a UGCFileWriteStreamHandle_t.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FileWriteStreamOpen
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamOpen>(Target("FileWriteStreamOpen", typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamOpen>(Target("FileWriteStreamOpen", typeof(string)), value); }
		}
		/// <summary>
		/// The handle comes first, then a byte array and an int. Close and Cancel below take only
		/// the handle.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FileWriteStreamWriteChunk
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamWriteChunk>(Target("FileWriteStreamWriteChunk", typeof(global::Steamworks.UGCFileWriteStreamHandle_t), typeof(byte[]), typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamWriteChunk>(Target("FileWriteStreamWriteChunk", typeof(global::Steamworks.UGCFileWriteStreamHandle_t), typeof(byte[]), typeof(int)), value); }
		}
		/// <summary>
		/// Its lookup list matches FileWriteStreamCancel's exactly, so only the name tells the two
		/// targets apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FileWriteStreamClose
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamClose>(Target("FileWriteStreamClose", typeof(global::Steamworks.UGCFileWriteStreamHandle_t)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamClose>(Target("FileWriteStreamClose", typeof(global::Steamworks.UGCFileWriteStreamHandle_t)), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator FileWriteStreamCancel
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamCancel>(Target("FileWriteStreamCancel", typeof(global::Steamworks.UGCFileWriteStreamHandle_t)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileWriteStreamCancel>(Target("FileWriteStreamCancel", typeof(global::Steamworks.UGCFileWriteStreamHandle_t)), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator FileExists
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileExists>(Target("FileExists", typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileExists>(Target("FileExists", typeof(string)), value); }
		}
		/// <summary>
		/// Like FileExists, it is selected by one string parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FilePersisted
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FilePersisted>(Target("FilePersisted", typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FilePersisted>(Target("FilePersisted", typeof(string)), value); }
		}
		/// <summary>
		/// GetFileSize, GetFileTimestamp and GetSyncPlatforms share the single-string lookup and
		/// differ only in name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetFileSize
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_GetFileSize>(Target("GetFileSize", typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_GetFileSize>(Target("GetFileSize", typeof(string)), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator GetFileTimestamp
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_GetFileTimestamp>(Target("GetFileTimestamp", typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_GetFileTimestamp>(Target("GetFileTimestamp", typeof(string)), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator GetSyncPlatforms
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_GetSyncPlatforms>(Target("GetSyncPlatforms", typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_GetSyncPlatforms>(Target("GetSyncPlatforms", typeof(string)), value); }
		}
		/// <summary>
		/// Target is called with no types, so only a parameterless GetFileCount is matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetFileCount
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_GetFileCount>(Target("GetFileCount"), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_GetFileCount>(Target("GetFileCount"), value); }
		}
		/// <summary>
		/// The second parameter is written with typeof(int).MakeByRefType(), the by-reference int
		/// type, which is how ref and out parameters appear in a signature. It is not the same Type
		/// as plain int.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetFileNameAndSize
		{
			// The lookup list is int followed by int passed by reference.
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_GetFileNameAndSize>(Target("GetFileNameAndSize", typeof(int), typeof(int).MakeByRefType()), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_GetFileNameAndSize>(Target("GetFileNameAndSize", typeof(int), typeof(int).MakeByRefType()), value); }
		}
		/// <summary>
		/// Both parameters are by-reference ulong values, so each is spelled with MakeByRefType.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetQuota
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_GetQuota>(Target("GetQuota", typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_GetQuota>(Target("GetQuota", typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()), value); }
		}
		/// <summary>
		/// Like GetFileCount, this one and IsCloudEnabledForApp are looked up with an empty type
		/// list, which selects the parameterless overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsCloudEnabledForAccount
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_IsCloudEnabledForAccount>(Target("IsCloudEnabledForAccount"), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_IsCloudEnabledForAccount>(Target("IsCloudEnabledForAccount"), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator IsCloudEnabledForApp
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_IsCloudEnabledForApp>(Target("IsCloudEnabledForApp"), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_IsCloudEnabledForApp>(Target("IsCloudEnabledForApp"), value); }
		}
		/// <summary>
		/// Takes a single bool, which distinguishes it from IsCloudEnabledForApp, whose lookup has
		/// no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetCloudEnabledForApp
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_SetCloudEnabledForApp>(Target("SetCloudEnabledForApp", typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_SetCloudEnabledForApp>(Target("SetCloudEnabledForApp", typeof(bool)), value); }
		}
		/// <summary>
		/// Takes a UGCHandle_t followed by a uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UGCDownload
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_UGCDownload>(Target("UGCDownload", typeof(global::Steamworks.UGCHandle_t), typeof(uint)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_UGCDownload>(Target("UGCDownload", typeof(global::Steamworks.UGCHandle_t), typeof(uint)), value); }
		}
		/// <summary>
		/// The handle is passed by value, while the two int parameters after it are by reference
		/// and need MakeByRefType.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetUGCDownloadProgress
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_GetUGCDownloadProgress>(Target("GetUGCDownloadProgress", typeof(global::Steamworks.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_GetUGCDownloadProgress>(Target("GetUGCDownloadProgress", typeof(global::Steamworks.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value); }
		}
		/// <summary>
		/// This is the longest by-reference signature in the class. After the UGCHandle_t come four
		/// by-reference parameters: AppId_t, string, int and CSteamID, in that order. Each must
		/// stay by-reference in the list for this overload to be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetUGCDetails
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_GetUGCDetails>(Target("GetUGCDetails", typeof(global::Steamworks.UGCHandle_t), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType()), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_GetUGCDetails>(Target("GetUGCDetails", typeof(global::Steamworks.UGCHandle_t), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType()), value); }
		}
		/// <summary>
		/// Five parameters in order: UGCHandle_t, byte[], int, uint and the EUGCReadAction enum.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UGCRead
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_UGCRead>(Target("UGCRead", typeof(global::Steamworks.UGCHandle_t), typeof(byte[]), typeof(int), typeof(uint), typeof(global::Steamworks.EUGCReadAction)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_UGCRead>(Target("UGCRead", typeof(global::Steamworks.UGCHandle_t), typeof(byte[]), typeof(int), typeof(uint), typeof(global::Steamworks.EUGCReadAction)), value); }
		}
		/// <summary>
		/// The empty type list selects the parameterless GetCachedUGCCount.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetCachedUGCCount
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_GetCachedUGCCount>(Target("GetCachedUGCCount"), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_GetCachedUGCCount>(Target("GetCachedUGCCount"), value); }
		}
		/// <summary>
		/// Selected by one int parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetCachedUGCHandle
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_GetCachedUGCHandle>(Target("GetCachedUGCHandle", typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_GetCachedUGCHandle>(Target("GetCachedUGCHandle", typeof(int)), value); }
		}
		/// <summary>
		/// Eight parameters. The tag list is written as the interface type IList&lt;string&gt;,
		/// matching the parameter as declared, and the publish-visibility and workshop-file-type
		/// enums sit at positions six and eight.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PublishWorkshopFile
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_PublishWorkshopFile>(Target("PublishWorkshopFile", typeof(string), typeof(string), typeof(global::Steamworks.AppId_t), typeof(string), typeof(string), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(IList<string>), typeof(global::Steamworks.EWorkshopFileType)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_PublishWorkshopFile>(Target("PublishWorkshopFile", typeof(string), typeof(string), typeof(global::Steamworks.AppId_t), typeof(string), typeof(string), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(IList<string>), typeof(global::Steamworks.EWorkshopFileType)), value); }
		}
		/// <summary>
		/// Takes a PublishedFileId_t. The events from UpdatePublishedFileFile through
		/// CommitPublishedFileUpdate instead take a PublishedFileUpdateHandle_t as their first
		/// parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreatePublishedFileUpdateRequest
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_CreatePublishedFileUpdateRequest>(Target("CreatePublishedFileUpdateRequest", typeof(global::Steamworks.PublishedFileId_t)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_CreatePublishedFileUpdateRequest>(Target("CreatePublishedFileUpdateRequest", typeof(global::Steamworks.PublishedFileId_t)), value); }
		}
		/// <summary>
		/// Takes the update handle and a string. The next three events use the same type list and
		/// differ only by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdatePublishedFileFile
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileFile>(Target("UpdatePublishedFileFile", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileFile>(Target("UpdatePublishedFileFile", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string)), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator UpdatePublishedFilePreviewFile
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFilePreviewFile>(Target("UpdatePublishedFilePreviewFile", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFilePreviewFile>(Target("UpdatePublishedFilePreviewFile", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string)), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator UpdatePublishedFileTitle
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileTitle>(Target("UpdatePublishedFileTitle", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileTitle>(Target("UpdatePublishedFileTitle", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string)), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator UpdatePublishedFileDescription
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileDescription>(Target("UpdatePublishedFileDescription", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileDescription>(Target("UpdatePublishedFileDescription", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string)), value); }
		}
		/// <summary>
		/// The second parameter is the ERemoteStoragePublishedFileVisibility enum rather than a
		/// string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdatePublishedFileVisibility
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileVisibility>(Target("UpdatePublishedFileVisibility", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileVisibility>(Target("UpdatePublishedFileVisibility", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)), value); }
		}
		/// <summary>
		/// The second parameter is IList&lt;string&gt;, so the lookup names the interface type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdatePublishedFileTags
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileTags>(Target("UpdatePublishedFileTags", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(IList<string>)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileTags>(Target("UpdatePublishedFileTags", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(IList<string>)), value); }
		}
		/// <summary>
		/// Selected by the update handle alone.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CommitPublishedFileUpdate
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_CommitPublishedFileUpdate>(Target("CommitPublishedFileUpdate", typeof(global::Steamworks.PublishedFileUpdateHandle_t)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_CommitPublishedFileUpdate>(Target("CommitPublishedFileUpdate", typeof(global::Steamworks.PublishedFileUpdateHandle_t)), value); }
		}
		/// <summary>
		/// Takes a PublishedFileId_t followed by a uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetPublishedFileDetails
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_GetPublishedFileDetails>(Target("GetPublishedFileDetails", typeof(global::Steamworks.PublishedFileId_t), typeof(uint)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_GetPublishedFileDetails>(Target("GetPublishedFileDetails", typeof(global::Steamworks.PublishedFileId_t), typeof(uint)), value); }
		}
		/// <summary>
		/// DeletePublishedFile, SubscribePublishedFile and UnsubscribePublishedFile are each
		/// selected by one PublishedFileId_t parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DeletePublishedFile
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_DeletePublishedFile>(Target("DeletePublishedFile", typeof(global::Steamworks.PublishedFileId_t)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_DeletePublishedFile>(Target("DeletePublishedFile", typeof(global::Steamworks.PublishedFileId_t)), value); }
		}
		/// <summary>
		/// EnumerateUserPublishedFiles and EnumerateUserSubscribedFiles both take a single uint and
		/// differ only by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EnumerateUserPublishedFiles
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_EnumerateUserPublishedFiles>(Target("EnumerateUserPublishedFiles", typeof(uint)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_EnumerateUserPublishedFiles>(Target("EnumerateUserPublishedFiles", typeof(uint)), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator SubscribePublishedFile
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_SubscribePublishedFile>(Target("SubscribePublishedFile", typeof(global::Steamworks.PublishedFileId_t)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_SubscribePublishedFile>(Target("SubscribePublishedFile", typeof(global::Steamworks.PublishedFileId_t)), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator EnumerateUserSubscribedFiles
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_EnumerateUserSubscribedFiles>(Target("EnumerateUserSubscribedFiles", typeof(uint)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_EnumerateUserSubscribedFiles>(Target("EnumerateUserSubscribedFiles", typeof(uint)), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator UnsubscribePublishedFile
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_UnsubscribePublishedFile>(Target("UnsubscribePublishedFile", typeof(global::Steamworks.PublishedFileId_t)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_UnsubscribePublishedFile>(Target("UnsubscribePublishedFile", typeof(global::Steamworks.PublishedFileId_t)), value); }
		}
		/// <summary>
		/// Uses the same handle-and-string list as the other UpdatePublishedFile events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdatePublishedFileSetChangeDescription
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileSetChangeDescription>(Target("UpdatePublishedFileSetChangeDescription", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_UpdatePublishedFileSetChangeDescription>(Target("UpdatePublishedFileSetChangeDescription", typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(string)), value); }
		}
		/// <summary>
		/// Selected by one PublishedFileId_t. GetUserPublishedItemVoteDetails below uses the same
		/// list under a different name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetPublishedItemVoteDetails
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_GetPublishedItemVoteDetails>(Target("GetPublishedItemVoteDetails", typeof(global::Steamworks.PublishedFileId_t)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_GetPublishedItemVoteDetails>(Target("GetPublishedItemVoteDetails", typeof(global::Steamworks.PublishedFileId_t)), value); }
		}
		/// <summary>
		/// Takes a PublishedFileId_t followed by a bool.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateUserPublishedItemVote
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_UpdateUserPublishedItemVote>(Target("UpdateUserPublishedItemVote", typeof(global::Steamworks.PublishedFileId_t), typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_UpdateUserPublishedItemVote>(Target("UpdateUserPublishedItemVote", typeof(global::Steamworks.PublishedFileId_t), typeof(bool)), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator GetUserPublishedItemVoteDetails
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_GetUserPublishedItemVoteDetails>(Target("GetUserPublishedItemVoteDetails", typeof(global::Steamworks.PublishedFileId_t)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_GetUserPublishedItemVoteDetails>(Target("GetUserPublishedItemVoteDetails", typeof(global::Steamworks.PublishedFileId_t)), value); }
		}
		/// <summary>
		/// Four parameters: a CSteamID, a uint, then two IList&lt;string&gt; parameters whose order
		/// is fixed by the list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EnumerateUserSharedWorkshopFiles
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_EnumerateUserSharedWorkshopFiles>(Target("EnumerateUserSharedWorkshopFiles", typeof(global::Steamworks.CSteamID), typeof(uint), typeof(IList<string>), typeof(IList<string>)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_EnumerateUserSharedWorkshopFiles>(Target("EnumerateUserSharedWorkshopFiles", typeof(global::Steamworks.CSteamID), typeof(uint), typeof(IList<string>), typeof(IList<string>)), value); }
		}
		/// <summary>
		/// Nine parameters, the most in this class. In order they are the EWorkshopVideoProvider
		/// enum, three strings, AppId_t, two more strings, the visibility enum and an
		/// IList&lt;string&gt;. A single misplaced entry would stop the lookup from finding this
		/// overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PublishVideo
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_PublishVideo>(Target("PublishVideo", typeof(global::Steamworks.EWorkshopVideoProvider), typeof(string), typeof(string), typeof(string), typeof(global::Steamworks.AppId_t), typeof(string), typeof(string), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(IList<string>)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_PublishVideo>(Target("PublishVideo", typeof(global::Steamworks.EWorkshopVideoProvider), typeof(string), typeof(string), typeof(string), typeof(global::Steamworks.AppId_t), typeof(string), typeof(string), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(IList<string>)), value); }
		}
		/// <summary>
		/// Takes a PublishedFileId_t and the EWorkshopFileAction enum.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetUserPublishedFileAction
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_SetUserPublishedFileAction>(Target("SetUserPublishedFileAction", typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.EWorkshopFileAction)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_SetUserPublishedFileAction>(Target("SetUserPublishedFileAction", typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.EWorkshopFileAction)), value); }
		}
		/// <summary>
		/// The same enum comes first here, followed by a uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EnumeratePublishedFilesByUserAction
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_EnumeratePublishedFilesByUserAction>(Target("EnumeratePublishedFilesByUserAction", typeof(global::Steamworks.EWorkshopFileAction), typeof(uint)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_EnumeratePublishedFilesByUserAction>(Target("EnumeratePublishedFilesByUserAction", typeof(global::Steamworks.EWorkshopFileAction), typeof(uint)), value); }
		}
		/// <summary>
		/// Six parameters: the EWorkshopEnumerationType enum, three uint values and two
		/// IList&lt;string&gt; parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EnumeratePublishedWorkshopFiles
		{
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_EnumeratePublishedWorkshopFiles>(Target("EnumeratePublishedWorkshopFiles", typeof(global::Steamworks.EWorkshopEnumerationType), typeof(uint), typeof(uint), typeof(uint), typeof(IList<string>), typeof(IList<string>)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_EnumeratePublishedWorkshopFiles>(Target("EnumeratePublishedWorkshopFiles", typeof(global::Steamworks.EWorkshopEnumerationType), typeof(uint), typeof(uint), typeof(uint), typeof(IList<string>), typeof(IList<string>)), value); }
		}
		/// <summary>
		/// Takes a UGCHandle_t, a string and a uint, which separates it from UGCDownload, whose
		/// lookup has only the handle and a uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UGCDownloadToLocation
		{
			// As with every add accessor, the manipulator is applied through Modify as soon as it
			// is subscribed.
			add { HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_UGCDownloadToLocation>(Target("UGCDownloadToLocation", typeof(global::Steamworks.UGCHandle_t), typeof(string), typeof(uint)), value); }
			// As with every remove accessor, the type list matches the add accessor's so the same
			// overload is resolved.
			remove { HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_UGCDownloadToLocation>(Target("UGCDownloadToLocation", typeof(global::Steamworks.UGCHandle_t), typeof(string), typeof(uint)), value); }
		}
	}
}
