/*
 * Exposes IL manipulation of static methods on global::Steamworks.NativeMethods as static C#
 * events, one event per target method. Subscribing an ILContext.Manipulator with += finds the
 * target by reflection from its name and exact parameter types, then passes that MethodInfo and
 * the manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * calls HookEndpointManager.Unmodify. Nothing is stored here: each add or remove does a fresh
 * lookup, and any registration is kept by HookEndpointManager. Every event follows this same
 * pattern and differs only in the method name, the paired On hook type and the parameter list.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace IL.Steamworks {
    /// <summary>
    /// IL manipulators for <see cref="global::Steamworks.NativeMethods"/>.
    /// </summary>
    public static partial class NativeMethods {
        /// <summary>
        /// The event has no backing delegate field, so += and -= only forward to
        /// HookEndpointManager; there is no invocation list here to raise, clear or inspect.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetAllowCachedResponse {
            // GetMethod is given the exact parameter list (IntPtr, UGCQueryHandle_t, uint), not
            // just the name, so it selects one overload and does not throw AmbiguousMatchException
            // when NativeMethods declares several methods with this name. If no static method
            // matches the list, it returns null. NonPublic is included so the lookup succeeds
            // whether or not the target is public, and Static limits it to static methods.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetAllowCachedResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(uint) }, null), value);
            // Removal repeats the lookup with the same name, flags and types. If the two Type
            // arrays drift apart, Unmodify receives a different method, or null, than Modify did.
            // Edit both accessors together.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetAllowCachedResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(uint) }, null), value);
        }

        /// <summary>
        /// The third parameter is InteropHelp.UTF8StringHandle, not string, so the Type array names
        /// the handle type. Listing typeof(string) instead would match no method.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetCloudFileNameFilter {
            // The generic argument
            // On.Steamworks.NativeMethods.hook_ISteamUGC_SetCloudFileNameFilter is the hook
            // delegate type for this same native method. The type argument, the name string and
            // the parameter list must all describe one method.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetCloudFileNameFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetCloudFileNameFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// Matched on a bool third parameter. A method of this name whose third parameter has
        /// another type would not match, and the lookup would yield null.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetMatchAnyTag {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetMatchAnyTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetMatchAnyTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Has the same (IntPtr, UGCQueryHandle_t, UTF8StringHandle) shape as
        /// SetCloudFileNameFilter, so only the name string tells the two lookups apart. A copied
        /// block whose name is not updated would attach the manipulator to the wrong method.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetSearchText {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetSearchText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetSearchText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetSearchText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetSearchText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// Has the same (IntPtr, UGCQueryHandle_t, uint) signature as SetAllowCachedResponse, so
        /// the name string alone selects this target.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetRankedByTrendDays {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetRankedByTrendDays>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetRankedByTrendDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetRankedByTrendDays>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetRankedByTrendDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Takes two UTF8StringHandle parameters after the query handle, so the Type array has four
        /// entries. GetMethod matches types position by position, so the entries must stay in
        /// declaration order.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_AddRequiredKeyValueTag {
            // Both string-handle entries use the fully qualified global::Steamworks.InteropHelp
            // path. That keeps the lookup pointing at the Steamworks type and not at any
            // same-named type reachable from this IL.Steamworks namespace.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddRequiredKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddRequiredKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// Resolved by (IntPtr, PublishedFileId_t, uint). Unlike the events above, its second
        /// parameter is a PublishedFileId_t and not a UGCQueryHandle_t.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_RequestUGCDetails {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_RequestUGCDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RequestUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(PublishedFileId_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_RequestUGCDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RequestUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(PublishedFileId_t), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Matched on (IntPtr, AppId_t, EWorkshopFileType). The enum type is listed so the lookup
        /// matches the declared parameter exactly.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_CreateItem {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_CreateItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(AppId_t), typeof(EWorkshopFileType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_CreateItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(AppId_t), typeof(EWorkshopFileType) }, null), value);
        }

        /// <summary>
        /// Takes (IntPtr, AppId_t, PublishedFileId_t). Every event after this one, through
        /// AddItemPreviewFile, takes a UGCUpdateHandle_t as its second parameter.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_StartItemUpdate {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_StartItemUpdate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StartItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(AppId_t), typeof(PublishedFileId_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_StartItemUpdate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StartItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(AppId_t), typeof(PublishedFileId_t) }, null), value);
        }

        /// <summary>
        /// Looked up with (IntPtr, UGCUpdateHandle_t, UTF8StringHandle). SetItemDescription,
        /// SetItemUpdateLanguage, SetItemMetadata, SetItemContent and SetItemPreview below share
        /// this signature.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemTitle {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemTitle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemTitle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// Its signature is the same as SetItemTitle's. Both accessors must carry the
        /// "ISteamUGC_SetItemDescription" string so that registration and withdrawal reach the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemDescription {
            // Modify receives the hook type hook_ISteamUGC_SetItemDescription together with the
            // MethodInfo. A mismatch between this type argument and the name string is not caught
            // here at compile time.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// Another update-handle method with a single UTF8StringHandle argument. Here too, the name
        /// string is the only thing that sets it apart from its look-alikes.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemUpdateLanguage {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemUpdateLanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemUpdateLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemUpdateLanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemUpdateLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// Same three-entry parameter list as SetItemTitle. The lookup depends only on the name
        /// "ISteamUGC_SetItemMetadata" and these types.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemMetadata {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemMetadata>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemMetadata>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// The third parameter is ERemoteStoragePublishedFileVisibility, so the array lists that
        /// enum after the update handle.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemVisibility {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemVisibility>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(ERemoteStoragePublishedFileVisibility) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemVisibility>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(ERemoteStoragePublishedFileVisibility) }, null), value);
        }

        /// <summary>
        /// The third parameter is an IntPtr, so IntPtr appears twice in the Type array. A string or
        /// string[] entry in that slot would match no method.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemTags {
            // The two IntPtr entries are not interchangeable with other pointer-like types.
            // GetMethod needs typeof(IntPtr) in both positions for this overload to be found.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// Resolved with the shared (IntPtr, UGCUpdateHandle_t, UTF8StringHandle) signature, so the
        /// name string decides the target.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemContent {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemContent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemContent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// Same signature as SetItemContent above. Only "ISteamUGC_SetItemPreview" separates the
        /// two lookups.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetItemPreview {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemPreview>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetItemPreview>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// Takes a bool third parameter like SetMatchAnyTag, but its second parameter is
        /// UGCUpdateHandle_t rather than UGCQueryHandle_t. The two lookups therefore differ in both
        /// name and types.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SetAllowLegacyUpload {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetAllowLegacyUpload>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetAllowLegacyUpload>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Has only two parameters, so the Type array has two entries. Adding a third entry would
        /// make GetMethod find nothing.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_RemoveAllItemKeyValueTags {
            // With no string argument, this lookup depends on no UTF8StringHandle type, only on
            // IntPtr and UGCUpdateHandle_t.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t) }, null), value);
        }

        /// <summary>
        /// Takes one UTF8StringHandle after the update handle, unlike RemoveAllItemKeyValueTags
        /// just above, which takes none. The names also differ, so neither lookup can pick up the
        /// other method.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_RemoveItemKeyValueTags {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveItemKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveItemKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// Four entries, like AddRequiredKeyValueTag, but the second entry is UGCUpdateHandle_t
        /// instead of UGCQueryHandle_t. Copying that block would need both the name and this type
        /// changed.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_AddItemKeyValueTag {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddItemKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddItemKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// Mixes a UTF8StringHandle with an EItemPreviewType, giving four entries. Swapping the
        /// last two would break the positional match.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_AddItemPreviewFile {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddItemPreviewFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(EItemPreviewType) }, null), value);
            // As with every event here, this remove mirrors its add exactly. Keep name, flags and
            // types identical so that Unmodify receives the method that Modify received.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddItemPreviewFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UGCUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(EItemPreviewType) }, null), value);
        }
    }
}
