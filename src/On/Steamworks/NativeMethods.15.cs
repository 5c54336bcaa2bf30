/*
 * Lets callers attach and detach MonoMod detours on static methods of
 * global::Steamworks.NativeMethods that cover screenshot and user-generated-content calls. Each
 * public static event has a hook_ delegate whose first parameter is an orig_ delegate, followed by
 * the target's own parameters. Adding a handler finds the target MethodInfo by reflection, from
 * its name and exact parameter type list, and hands it to HookEndpointManager.Add. Removing a
 * handler does the same lookup before calling HookEndpointManager.Remove. No state is kept in this
 * class; the registrations live in HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Steamworks;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using U8 = System.Byte;
using U16 = System.UInt16;
using U32 = System.UInt32;
using U64 = System.UInt64;
using S8 = System.SByte;
using S16 = System.Int16;
using S32 = System.Int32;
using S64 = System.Int64;
using Float = System.Single;
using Str = System.String;

namespace On.Steamworks{
	public static partial class NativeMethods{
		/// <summary>
		/// The lookup names global::Steamworks.NativeMethods because an unqualified NativeMethods
		/// inside this namespace would resolve to this class itself. It asks for a U8[] buffer, a
		/// U32 and two S32 values. GetMethod returns null when no method with this name has exactly
		/// that parameter list, so any change to the target signature must be copied into both the
		/// add and the remove array.
		/// </summary>
		public static event hook_ISteamScreenshots_WriteScreenshot ISteamScreenshots_WriteScreenshot{
			// The BindingFlags include Public and NonPublic but only Static, so the target is
			// found whatever its access level, and an instance method of the same name is ignored.
			// The null binder and null modifiers leave matching to the default binder.
			add => HookEndpointManager.Add<hook_ISteamScreenshots_WriteScreenshot>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_WriteScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(U8[]), typeof(U32), typeof(S32), typeof(S32)}, null), value);
			// Remove repeats the same reflection query instead of caching it, so the add and
			// remove arrays must stay identical. To undo a detour, pass the same delegate instance
			// that was added, so HookEndpointManager can find its registration.
			remove => HookEndpointManager.Remove<hook_ISteamScreenshots_WriteScreenshot>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_WriteScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(U8[]), typeof(U32), typeof(S32), typeof(S32)}, null), value);
		}

		/// <summary>
		/// Returns U32 like the target, so whatever the handler returns is what the hooked call
		/// yields. The handler can run code before or after invoking orig, or skip orig and return
		/// its own value.
		/// </summary>
		public delegate U32 hook_ISteamScreenshots_AddScreenshotToLibrary(orig_ISteamScreenshots_AddScreenshotToLibrary orig, IntPtr self, global::Steamworks.InteropHelp.UTF8StringHandle pchFilename, global::Steamworks.InteropHelp.UTF8StringHandle pchThumbnailFilename, int nWidth, int nHeight);
		public static event hook_ISteamScreenshots_AddScreenshotToLibrary ISteamScreenshots_AddScreenshotToLibrary{
			// The typeof(S32) entries here match the int nWidth and nHeight parameters of the
			// delegate above, because S32 aliases System.Int32.
			add => HookEndpointManager.Add<hook_ISteamScreenshots_AddScreenshotToLibrary>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddScreenshotToLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(S32), typeof(S32)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamScreenshots_AddScreenshotToLibrary>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddScreenshotToLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(S32), typeof(S32)}, null), value);
		}

		/// <summary>
		/// The target returns nothing, so the handler has no result to pass back. Calling
		/// orig(self) performs the original call, and leaving that call out suppresses it entirely.
		/// </summary>
		public delegate void hook_ISteamScreenshots_TriggerScreenshot(orig_ISteamScreenshots_TriggerScreenshot orig, IntPtr self);
		public static event hook_ISteamScreenshots_TriggerScreenshot ISteamScreenshots_TriggerScreenshot{
			add => HookEndpointManager.Add<hook_ISteamScreenshots_TriggerScreenshot>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TriggerScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamScreenshots_TriggerScreenshot>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TriggerScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr)}, null), value);
		}

		/// <summary>
		/// bHook reaches the original call unchanged unless the handler passes a different value to
		/// orig, so a hook can change the flag the original call receives.
		/// </summary>
		public delegate void hook_ISteamScreenshots_HookScreenshots(orig_ISteamScreenshots_HookScreenshots orig, IntPtr self, bool bHook);
		public static event hook_ISteamScreenshots_HookScreenshots ISteamScreenshots_HookScreenshots{
			add => HookEndpointManager.Add<hook_ISteamScreenshots_HookScreenshots>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_HookScreenshots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamScreenshots_HookScreenshots>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_HookScreenshots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(bool)}, null), value);
		}

		/// <summary>
		/// ScreenshotHandle is matched by its own struct type in the lookup list. The bool returned
		/// by the handler becomes the caller's result.
		/// </summary>
		public delegate bool hook_ISteamScreenshots_SetLocation(orig_ISteamScreenshots_SetLocation orig, IntPtr self, ScreenshotHandle hScreenshot, global::Steamworks.InteropHelp.UTF8StringHandle pchLocation);
		public static event hook_ISteamScreenshots_SetLocation ISteamScreenshots_SetLocation{
			add => HookEndpointManager.Add<hook_ISteamScreenshots_SetLocation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_SetLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(ScreenshotHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamScreenshots_SetLocation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_SetLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(ScreenshotHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
		}

		/// <summary>
		/// CSteamID carries the global::Steamworks prefix because, inside the On.Steamworks
		/// namespace, a plain Steamworks qualifier would resolve to On.Steamworks rather than the
		/// library namespace.
		/// </summary>
		public delegate bool hook_ISteamScreenshots_TagUser(orig_ISteamScreenshots_TagUser orig, IntPtr self, ScreenshotHandle hScreenshot, global::Steamworks.CSteamID steamID);
		public static event hook_ISteamScreenshots_TagUser ISteamScreenshots_TagUser{
			add => HookEndpointManager.Add<hook_ISteamScreenshots_TagUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(ScreenshotHandle), typeof(global::Steamworks.CSteamID)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamScreenshots_TagUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(ScreenshotHandle), typeof(global::Steamworks.CSteamID)}, null), value);
		}

		/// <summary>
		/// PublishedFileId_t is written unqualified and comes from the using Steamworks directive.
		/// The hook delegate and the lookup array name the same type, so the signatures line up.
		/// </summary>
		public delegate bool hook_ISteamScreenshots_TagPublishedFile(orig_ISteamScreenshots_TagPublishedFile orig, IntPtr self, ScreenshotHandle hScreenshot, PublishedFileId_t unPublishedFileID);
		public static event hook_ISteamScreenshots_TagPublishedFile ISteamScreenshots_TagPublishedFile{
			add => HookEndpointManager.Add<hook_ISteamScreenshots_TagPublishedFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagPublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(ScreenshotHandle), typeof(PublishedFileId_t)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamScreenshots_TagPublishedFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagPublishedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(ScreenshotHandle), typeof(PublishedFileId_t)}, null), value);
		}

		/// <summary>
		/// A handler can return a value without calling orig; the returned bool then replaces the
		/// original answer for every caller while the detour is registered.
		/// </summary>
		public delegate bool hook_ISteamScreenshots_IsScreenshotsHooked(orig_ISteamScreenshots_IsScreenshotsHooked orig, IntPtr self);
		public static event hook_ISteamScreenshots_IsScreenshotsHooked ISteamScreenshots_IsScreenshotsHooked{
			add => HookEndpointManager.Add<hook_ISteamScreenshots_IsScreenshotsHooked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_IsScreenshotsHooked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamScreenshots_IsScreenshotsHooked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_IsScreenshotsHooked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr)}, null), value);
		}

		/// <summary>
		/// The parameters run eType first, then the two string handles. The lookup array on the
		/// event below lists them in the same order, which GetMethod needs for a positional match.
		/// </summary>
		public delegate U32 hook_ISteamScreenshots_AddVRScreenshotToLibrary(orig_ISteamScreenshots_AddVRScreenshotToLibrary orig, IntPtr self, EVRScreenshotType eType, global::Steamworks.InteropHelp.UTF8StringHandle pchFilename, global::Steamworks.InteropHelp.UTF8StringHandle pchVRFilename);
		public static event hook_ISteamScreenshots_AddVRScreenshotToLibrary ISteamScreenshots_AddVRScreenshotToLibrary{
			add => HookEndpointManager.Add<hook_ISteamScreenshots_AddVRScreenshotToLibrary>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddVRScreenshotToLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(EVRScreenshotType), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamScreenshots_AddVRScreenshotToLibrary>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddVRScreenshotToLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(EVRScreenshotType), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
		}

		/// <summary>
		/// The list has eight parameter types, with AppId_t twice in a row. The lookup matches by
		/// position, so reordering or dropping an entry means GetMethod finds no method and returns
		/// null.
		/// </summary>
		public static event hook_ISteamUGC_CreateQueryUserUGCRequest ISteamUGC_CreateQueryUserUGCRequest{
			add => HookEndpointManager.Add<hook_ISteamUGC_CreateQueryUserUGCRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(AccountID_t), typeof(EUserUGCList), typeof(EUGCMatchingUGCType), typeof(EUserUGCListSortOrder), typeof(AppId_t), typeof(AppId_t), typeof(U32)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamUGC_CreateQueryUserUGCRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(AccountID_t), typeof(EUserUGCList), typeof(EUGCMatchingUGCType), typeof(EUserUGCListSortOrder), typeof(AppId_t), typeof(AppId_t), typeof(U32)}, null), value);
		}

		/// <summary>
		/// The list differs from the Cursor variant below only in its final entry, a U32 here and a
		/// UTF8StringHandle there. Each event must keep its own final type for its lookup to
		/// succeed.
		/// </summary>
		public static event hook_ISteamUGC_CreateQueryAllUGCRequestPage ISteamUGC_CreateQueryAllUGCRequestPage{
			add => HookEndpointManager.Add<hook_ISteamUGC_CreateQueryAllUGCRequestPage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(EUGCQuery), typeof(EUGCMatchingUGCType), typeof(AppId_t), typeof(AppId_t), typeof(U32)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamUGC_CreateQueryAllUGCRequestPage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(EUGCQuery), typeof(EUGCMatchingUGCType), typeof(AppId_t), typeof(AppId_t), typeof(U32)}, null), value);
		}

		/// <summary>
		/// The final UTF8StringHandle is matched as a struct type, the same way the string handles
		/// in the screenshot hooks are matched.
		/// </summary>
		public static event hook_ISteamUGC_CreateQueryAllUGCRequestCursor ISteamUGC_CreateQueryAllUGCRequestCursor{
			add => HookEndpointManager.Add<hook_ISteamUGC_CreateQueryAllUGCRequestCursor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(EUGCQuery), typeof(EUGCMatchingUGCType), typeof(AppId_t), typeof(AppId_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamUGC_CreateQueryAllUGCRequestCursor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(EUGCQuery), typeof(EUGCMatchingUGCType), typeof(AppId_t), typeof(AppId_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
		}

		/// <summary>
		/// typeof(PublishedFileId_t[]) names the array type itself. This matches a target that
		/// takes an array of IDs followed by a U32.
		/// </summary>
		public static event hook_ISteamUGC_CreateQueryUGCDetailsRequest ISteamUGC_CreateQueryUGCDetailsRequest{
			add => HookEndpointManager.Add<hook_ISteamUGC_CreateQueryUGCDetailsRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(PublishedFileId_t[]), typeof(U32)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamUGC_CreateQueryUGCDetailsRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(PublishedFileId_t[]), typeof(U32)}, null), value);
		}

		/// <summary>
		/// The target is matched by self and a single UGCQueryHandle_t, so the type array has
		/// exactly two entries.
		/// </summary>
		public static event hook_ISteamUGC_SendQueryUGCRequest ISteamUGC_SendQueryUGCRequest{
			add => HookEndpointManager.Add<hook_ISteamUGC_SendQueryUGCRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamUGC_SendQueryUGCRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t)}, null), value);
		}

		/// <summary>
		/// pDetails is an out parameter, so the lookup uses
		/// typeof(SteamUGCDetails_t).MakeByRefType(). A plain typeof(SteamUGCDetails_t) would not
		/// match the by-reference parameter, and GetMethod would return null. As C# requires for
		/// out parameters, a handler must assign pDetails before returning, either by forwarding
		/// out pDetails to orig or by setting it itself.
		/// </summary>
		public delegate bool hook_ISteamUGC_GetQueryUGCResult(orig_ISteamUGC_GetQueryUGCResult orig, IntPtr self, UGCQueryHandle_t handle, U32 index, out SteamUGCDetails_t pDetails);
		public static event hook_ISteamUGC_GetQueryUGCResult ISteamUGC_GetQueryUGCResult{
			add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32), typeof(SteamUGCDetails_t).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32), typeof(SteamUGCDetails_t).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// pchURL comes in as a raw IntPtr rather than a string, so the handler sees only an
		/// address and the U32 cchURLSize after it. Any text must be read from or written to that
		/// memory directly.
		/// </summary>
		public delegate bool hook_ISteamUGC_GetQueryUGCPreviewURL(orig_ISteamUGC_GetQueryUGCPreviewURL orig, IntPtr self, UGCQueryHandle_t handle, U32 index, IntPtr pchURL, U32 cchURLSize);
		public static event hook_ISteamUGC_GetQueryUGCPreviewURL ISteamUGC_GetQueryUGCPreviewURL{
			add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCPreviewURL>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32), typeof(IntPtr), typeof(U32)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCPreviewURL>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32), typeof(IntPtr), typeof(U32)}, null), value);
		}

		/// <summary>
		/// This has the same parameter shape as the preview URL hook above: handle, index, IntPtr
		/// and U32. The two type arrays are identical and only the method name string selects a
		/// different target.
		/// </summary>
		public delegate bool hook_ISteamUGC_GetQueryUGCMetadata(orig_ISteamUGC_GetQueryUGCMetadata orig, IntPtr self, UGCQueryHandle_t handle, U32 index, IntPtr pchMetadata, U32 cchMetadatasize);
		public static event hook_ISteamUGC_GetQueryUGCMetadata ISteamUGC_GetQueryUGCMetadata{
			add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCMetadata>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32), typeof(IntPtr), typeof(U32)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCMetadata>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32), typeof(IntPtr), typeof(U32)}, null), value);
		}

		/// <summary>
		/// pvecPublishedFileID is a managed array here, not an IntPtr, so the handler receives the
		/// array object itself together with cMaxEntries.
		/// </summary>
		public delegate bool hook_ISteamUGC_GetQueryUGCChildren(orig_ISteamUGC_GetQueryUGCChildren orig, IntPtr self, UGCQueryHandle_t handle, U32 index, PublishedFileId_t[] pvecPublishedFileID, U32 cMaxEntries);
		public static event hook_ISteamUGC_GetQueryUGCChildren ISteamUGC_GetQueryUGCChildren{
			add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCChildren>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32), typeof(PublishedFileId_t[]), typeof(U32)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCChildren>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32), typeof(PublishedFileId_t[]), typeof(U32)}, null), value);
		}

		/// <summary>
		/// pStatValue is an out U64, matched with typeof(U64).MakeByRefType(). The handler must
		/// assign it on every path before it returns, for example by forwarding out pStatValue to
		/// orig.
		/// </summary>
		public delegate bool hook_ISteamUGC_GetQueryUGCStatistic(orig_ISteamUGC_GetQueryUGCStatistic orig, IntPtr self, UGCQueryHandle_t handle, U32 index, EItemStatistic eStatType, out U64 pStatValue);
		public static event hook_ISteamUGC_GetQueryUGCStatistic ISteamUGC_GetQueryUGCStatistic{
			add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCStatistic>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32), typeof(EItemStatistic), typeof(U64).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCStatistic>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32), typeof(EItemStatistic), typeof(U64).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// The U32 returned by the handler is what callers receive. The only inputs beyond self are
		/// the query handle and the item index.
		/// </summary>
		public delegate U32 hook_ISteamUGC_GetQueryUGCNumAdditionalPreviews(orig_ISteamUGC_GetQueryUGCNumAdditionalPreviews orig, IntPtr self, UGCQueryHandle_t handle, U32 index);
		public static event hook_ISteamUGC_GetQueryUGCNumAdditionalPreviews ISteamUGC_GetQueryUGCNumAdditionalPreviews{
			add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32)}, null), value);
		}

		/// <summary>
		/// After orig there are nine target parameters: two IntPtr buffers, each followed by a U32
		/// size, and a final out EItemPreviewType. The lookup ends with
		/// typeof(EItemPreviewType).MakeByRefType() to match that out parameter, and the handler
		/// must assign pPreviewType before returning.
		/// </summary>
		public delegate bool hook_ISteamUGC_GetQueryUGCAdditionalPreview(orig_ISteamUGC_GetQueryUGCAdditionalPreview orig, IntPtr self, UGCQueryHandle_t handle, U32 index, U32 previewIndex, IntPtr pchURLOrVideoID, U32 cchURLSize, IntPtr pchOriginalFileName, U32 cchOriginalFileNameSize, out EItemPreviewType pPreviewType);
		public static event hook_ISteamUGC_GetQueryUGCAdditionalPreview ISteamUGC_GetQueryUGCAdditionalPreview{
			add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32), typeof(U32), typeof(IntPtr), typeof(U32), typeof(IntPtr), typeof(U32), typeof(EItemPreviewType).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32), typeof(U32), typeof(IntPtr), typeof(U32), typeof(IntPtr), typeof(U32), typeof(EItemPreviewType).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// This uses the same lookup shape as the additional-preview count hook: self, a
		/// UGCQueryHandle_t and a U32 index, returning U32. Only the method name string tells the
		/// two targets apart.
		/// </summary>
		public delegate U32 hook_ISteamUGC_GetQueryUGCNumKeyValueTags(orig_ISteamUGC_GetQueryUGCNumKeyValueTags orig, IntPtr self, UGCQueryHandle_t handle, U32 index);
		public static event hook_ISteamUGC_GetQueryUGCNumKeyValueTags ISteamUGC_GetQueryUGCNumKeyValueTags{
			// As with every event here, the name passed to GetMethod must match the target
			// exactly, because reflection name lookup is case-sensitive unless
			// BindingFlags.IgnoreCase is given.
			add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32)}, null), value);
			remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(U32)}, null), value);
		}
	}
}
