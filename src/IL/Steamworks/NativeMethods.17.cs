/*
 * Lets callers attach and detach IL manipulators on a set of static `Steamworks.NativeMethods`
 * entry points through ordinary C# event syntax. Each event's `add` accessor finds the target
 * method by reflection, using its exact parameter types, and passes the method together with the
 * supplied `ILContext.Manipulator` to `HookEndpointManager.Modify`. The `remove` accessor repeats
 * the same lookup and passes the same pair to `HookEndpointManager.Unmodify`. The events keep no
 * fields or state of their own, so the hook manager holds whatever is attached. Each event's
 * generic argument is the matching delegate type from `On.Steamworks.NativeMethods`.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Targets the overload that takes a single `IntPtr`. The binding flags cover static
		/// members of any visibility, so the lookup still succeeds if the native method is declared
		/// private or internal. Instance members are never matched.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_GetCachedUGCCount
		{
			// Each `+=` runs this accessor once, so subscribing the same manipulator twice makes
			// two separate `Modify` calls.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetCachedUGCCount>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetCachedUGCCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null),
					value
				);
			}
			// Reverses `add` by handing `Unmodify` the delegate being unsubscribed. Callers should
			// pass the same delegate instance they subscribed with.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetCachedUGCCount>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetCachedUGCCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null),
					value
				);
			}
		}


		/// <summary>
		/// The type array `{ IntPtr, int }` selects the overload with exactly those parameters in
		/// that order. If the target's signature ever changes, `GetMethod` returns null instead of
		/// the method.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_GetCachedUGCHandle
		{
			// The lookup here and the one in `remove` must stay identical, so that detaching
			// reaches the same method the manipulator was attached to.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetCachedUGCHandle>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetCachedUGCHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int) }, null),
					value
				);
			}
			// Rebuilds the reflection query rather than caching it. Each removal therefore pays
			// the lookup cost again.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetCachedUGCHandle>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetCachedUGCHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int) }, null),
					value
				);
			}
		}


		/// <summary>
		/// This has the longest signature in the group, at nine parameters in this order: `IntPtr`,
		/// two `UTF8StringHandle`, `AppId_t`, two more `UTF8StringHandle`,
		/// `ERemoteStoragePublishedFileVisibility`, `IntPtr`, and `EWorkshopFileType`.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_PublishWorkshopFile
		{
			// A single misplaced entry in the nine-type array changes which overload `GetMethod`
			// finds, or makes it find none.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_PublishWorkshopFile>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_PublishWorkshopFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.AppId_t),
	                typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(IntPtr), typeof(global::Steamworks.EWorkshopFileType)
	            }, null),
					value
				);
			}
			// Repeats the nine-type array from `add` verbatim, so both accessors resolve the same
			// `MethodInfo`.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_PublishWorkshopFile>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_PublishWorkshopFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.AppId_t),
	                typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(IntPtr), typeof(global::Steamworks.EWorkshopFileType)
	            }, null),
					value
				);
			}
		}


		/// <summary>
		/// Matches the overload that takes `(IntPtr, PublishedFileId_t)`.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_CreatePublishedFileUpdateRequest
		{
			// The manipulator runs against the target method's IL when the hook manager applies
			// it. This accessor only registers it.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_CreatePublishedFileUpdateRequest>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_CreatePublishedFileUpdateRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
					value
				);
			}
			// Detaches using the same method lookup as `add`.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_CreatePublishedFileUpdateRequest>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_CreatePublishedFileUpdateRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
					value
				);
			}
		}


		/// <summary>
		/// Matches the `(IntPtr, PublishedFileUpdateHandle_t, UTF8StringHandle)` signature. The
		/// next three events and the change-description event use this same signature and differ
		/// only in the method name passed to `GetMethod`.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_UpdatePublishedFileFile
		{
			// Because several targets share a parameter list, the name string is the only thing
			// that tells them apart. A wrong name silently resolves a sibling method or nothing at
			// all.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFileFile>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
	            }, null),
					value
				);
			}
			// Unregisters with the same name and type array used in `add`.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFileFile>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
	            }, null),
					value
				);
			}
		}

		/// <summary>
		/// Same three-parameter shape as `UpdatePublishedFileFile`, looked up under its own method
		/// name.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_UpdatePublishedFilePreviewFile
		{
			// Registers the manipulator with the hook manager for this target method.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFilePreviewFile>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFilePreviewFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
	            }, null),
					value
				);
			}
			// Mirrors `add` so the manipulator is taken off the same method.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFilePreviewFile>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFilePreviewFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
	            }, null),
					value
				);
			}
		}


		/// <summary>
		/// Shares the handle-plus-string signature. Only the name string differs from the
		/// neighbouring events.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_UpdatePublishedFileTitle
		{
			// Passes the resolved method and the subscriber's manipulator to `Modify`.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFileTitle>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileTitle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
	            }, null),
					value
				);
			}
			// Detaches with the identical lookup used when attaching.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFileTitle>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileTitle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
	            }, null),
					value
				);
			}
		}


		/// <summary>
		/// Another handle-plus-string target, found by its exact name and the three parameter
		/// types.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_UpdatePublishedFileDescription
		{
			// Attaches the manipulator to the resolved target.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFileDescription>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileDescription", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
	            }, null),
					value
				);
			}
			// Removes the manipulator registered by the matching `add`.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFileDescription>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileDescription", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
	            }, null),
					value
				);
			}
		}


		/// <summary>
		/// The third parameter here is the `ERemoteStoragePublishedFileVisibility` enum rather than
		/// a string handle. That enum is part of the overload match.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_UpdatePublishedFileVisibility
		{
			// Registers the manipulator for the visibility-update target.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFileVisibility>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileVisibility", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)
	            }, null),
					value
				);
			}
			// Looks up the same enum-typed signature again before unregistering.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFileVisibility>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileVisibility", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)
	            }, null),
					value
				);
			}
		}


		/// <summary>
		/// Unlike its string-taking neighbours, the third parameter here is a raw `IntPtr`, so the
		/// type array ends in `typeof(IntPtr)`.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_UpdatePublishedFileTags
		{
			// Attaches the manipulator to the resolved tags-update method.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFileTags>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(IntPtr)
	            }, null),
					value
				);
			}
			// Detaches using the same `IntPtr`-ending type array.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFileTags>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(IntPtr)
	            }, null),
					value
				);
			}
		}


		/// <summary>
		/// Matches the two-parameter `(IntPtr, PublishedFileUpdateHandle_t)` signature.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_CommitPublishedFileUpdate
		{
			// Registers the manipulator on the commit target.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_CommitPublishedFileUpdate>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_CommitPublishedFileUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null),
					value
				);
			}
			// Unregisters with an identical lookup.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_CommitPublishedFileUpdate>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_CommitPublishedFileUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null),
					value
				);
			}
		}


		/// <summary>
		/// The third parameter is a `uint`. The type array must use `typeof(uint)` exactly, since
		/// `int` would match a different overload or none.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_GetPublishedFileDetails
		{
			// Attaches the manipulator to the resolved details method.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetPublishedFileDetails>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetPublishedFileDetails", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(uint) }, null),
					value
				);
			}
			// Removes it using the same three-type lookup.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetPublishedFileDetails>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetPublishedFileDetails", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(uint) }, null),
					value
				);
			}
		}


		/// <summary>
		/// Matches `(IntPtr, PublishedFileId_t)`, the same shape as several events below. The name
		/// string alone selects the target.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_DeletePublishedFile
		{
			// Registers the manipulator on the delete target.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_DeletePublishedFile>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_DeletePublishedFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
					value
				);
			}
			// Detaches with the matching lookup.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_DeletePublishedFile>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_DeletePublishedFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
					value
				);
			}
		}


		/// <summary>
		/// Takes `(IntPtr, uint)`. This is the same shape as `EnumerateUserSubscribedFiles`, and
		/// the two are told apart only by name.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_EnumerateUserPublishedFiles
		{
			// Passes the resolved method and manipulator to `Modify`.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_EnumerateUserPublishedFiles>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserPublishedFiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint) }, null),
					value
				);
			}
			// Unregisters with the identical name and types.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_EnumerateUserPublishedFiles>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserPublishedFiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint) }, null),
					value
				);
			}
		}


		/// <summary>
		/// Another `(IntPtr, PublishedFileId_t)` target, resolved by its name.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_SubscribePublishedFile
		{
			// Attaches the manipulator to the subscribe target.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_SubscribePublishedFile>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SubscribePublishedFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
					value
				);
			}
			// Detaches from the same resolved method.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_SubscribePublishedFile>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SubscribePublishedFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
					value
				);
			}
		}


		/// <summary>
		/// Shares the `(IntPtr, uint)` signature with `EnumerateUserPublishedFiles`.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_EnumerateUserSubscribedFiles
		{
			// Registers the manipulator on the subscribed-files enumeration target.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_EnumerateUserSubscribedFiles>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserSubscribedFiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint) }, null),
					value
				);
			}
			// Unregisters with the same lookup.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_EnumerateUserSubscribedFiles>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserSubscribedFiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint) }, null),
					value
				);
			}
		}


		/// <summary>
		/// Resolved by name with the `(IntPtr, PublishedFileId_t)` parameter list.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_UnsubscribePublishedFile
		{
			// Attaches the manipulator to the unsubscribe target.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UnsubscribePublishedFile>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UnsubscribePublishedFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
					value
				);
			}
			// Detaches using the identical lookup.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UnsubscribePublishedFile>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UnsubscribePublishedFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
					value
				);
			}
		}


		/// <summary>
		/// Uses the handle-plus-`UTF8StringHandle` signature shared with the title, description,
		/// file and preview events.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription
		{
			// Registers the manipulator on the change-description target.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
	            }, null),
					value
				);
			}
			// Removes it with the same name and three types.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
	                typeof(IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
	            }, null),
					value
				);
			}
		}


		/// <summary>
		/// Matches `(IntPtr, PublishedFileId_t)`. Compare `GetUserPublishedItemVoteDetails`, which
		/// has the same parameters and differs only in name.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_GetPublishedItemVoteDetails
		{
			// Attaches the manipulator to the vote-details target.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetPublishedItemVoteDetails>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetPublishedItemVoteDetails", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
					value
				);
			}
			// Detaches from the same method.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetPublishedItemVoteDetails>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetPublishedItemVoteDetails", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
					value
				);
			}
		}


		/// <summary>
		/// The trailing `bool` is part of the signature, so the lookup needs `typeof(bool)` in
		/// third position to match.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_UpdateUserPublishedItemVote
		{
			// Registers the manipulator on the vote-update target.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdateUserPublishedItemVote>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdateUserPublishedItemVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null),
					value
				);
			}
			// Unregisters using the identical three-type lookup.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UpdateUserPublishedItemVote>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdateUserPublishedItemVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null),
					value
				);
			}
		}


		/// <summary>
		/// Same parameter list as `GetPublishedItemVoteDetails`, told apart only by its name
		/// string.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_GetUserPublishedItemVoteDetails
		{
			// Attaches the manipulator to the per-user vote-details target.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetUserPublishedItemVoteDetails>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUserPublishedItemVoteDetails", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
					value
				);
			}
			// Detaches with the matching lookup, which closes the add/remove pair for this final
			// event.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetUserPublishedItemVoteDetails>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUserPublishedItemVoteDetails", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
					value
				);
			}
		}
	}
}
