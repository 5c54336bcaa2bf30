/*
 * Exposes C# events that attach and detach MonoMod hooks on static interop methods of
 * global::Steamworks.NativeMethods, covering Steam UGC query building, query result reading,
 * detail requests and item creation. Every accessor works the same way. It looks up the target
 * with reflection, using the method name and its exact parameter type list, then passes that
 * MethodInfo and the subscriber's delegate to HookEndpointManager. Using += calls Add to install
 * the hook, and -= calls Remove to take it off. Nothing is stored here: all registration state
 * lives inside HookEndpointManager, keyed by the resolved method and the delegate.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Subscribing installs the handler around the native method of the same name, so later
        /// calls to that method reach the handler. The handler's delegate type is the event type,
        /// and it is also the generic argument passed to HookEndpointManager in both accessors.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryUGCKeyValueTag ISteamUGC_GetQueryUGCKeyValueTag {
            // GetMethod receives the name, the Public, NonPublic and Static flags, a null binder
            // (so the default one is used), the exact parameter type array, and null modifiers.
            // Here the array has eight entries in this order: pointer, query handle, uint, uint,
            // pointer, uint, pointer, uint. If any entry is reordered or given a different integer
            // type, no overload matches.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryUGCKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(IntPtr), typeof(uint), typeof(IntPtr), typeof(uint) }, null), value);
            // Removal does a fresh lookup with the same arguments instead of reusing a cached
            // MethodInfo. It therefore finds the method that Add hooked only while both type
            // arrays stay identical. The delegate passed here must also be the same one given to
            // +=.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryUGCKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(IntPtr), typeof(uint), typeof(IntPtr), typeof(uint) }, null), value);
        }

        /// <summary>
        /// The hook targets the variant that picks a key-value tag by key string instead of by a
        /// numeric index, which is why its signature differs from the previous event's.
        /// </summary>
        public static event hook_ISteamUGC_GetQueryFirstUGCKeyValueTag ISteamUGC_GetQueryFirstUGCKeyValueTag {
            // The key parameter is listed as InteropHelp.UTF8StringHandle, not string. The lookup
            // must name the declared interop type exactly, because reflection matches parameter
            // types as written and does not apply marshalling.
            add => HookEndpointManager.Add<hook_ISteamUGC_GetQueryFirstUGCKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryFirstUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr), typeof(uint) }, null), value);
            // This array has six entries and must match the one used in add entry for entry.
            // Otherwise the hook installed by += is never found and stays in place.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_GetQueryFirstUGCKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryFirstUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr), typeof(uint) }, null), value);
        }

        /// <summary>
        /// The signature is the shortest in this group: just the pointer and the query handle.
        /// Hooking it lets a handler observe or intercept release of a query handle that the other
        /// events' methods take as their second argument.
        /// </summary>
        public static event hook_ISteamUGC_ReleaseQueryUGCRequest ISteamUGC_ReleaseQueryUGCRequest {
            // The flags include NonPublic, so the lookup succeeds whatever the target's
            // accessibility is. Because Instance is not included, only static declarations can
            // match.
            add => HookEndpointManager.Add<hook_ISteamUGC_ReleaseQueryUGCRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_ReleaseQueryUGCRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
        }

        /// <summary>
        /// Same lookup pattern as the other tag events, keyed on a single UTF8StringHandle after
        /// the query handle.
        /// </summary>
        public static event hook_ISteamUGC_AddRequiredTag ISteamUGC_AddRequiredTag {
            add => HookEndpointManager.Add<hook_ISteamUGC_AddRequiredTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_AddRequiredTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// The third parameter here is a raw IntPtr, not a UTF8StringHandle. This type list
        /// therefore cannot be copied from AddRequiredTag without changing that entry, or the
        /// lookup will fail.
        /// </summary>
        public static event hook_ISteamUGC_AddRequiredTagGroup ISteamUGC_AddRequiredTagGroup {
            // Listing typeof(IntPtr) matches a parameter declared as IntPtr. A method taking a
            // struct or array in that position would not match.
            add => HookEndpointManager.Add<hook_ISteamUGC_AddRequiredTagGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredTagGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_AddRequiredTagGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredTagGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// The parameter list is identical to AddRequiredTag's (pointer, query handle, string
        /// handle), so only the name string separates the two lookups.
        /// </summary>
        public static event hook_ISteamUGC_AddExcludedTag ISteamUGC_AddExcludedTag {
            add => HookEndpointManager.Add<hook_ISteamUGC_AddExcludedTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddExcludedTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_AddExcludedTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddExcludedTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// This event begins a run of setters that all take (pointer, query handle, bool). With
        /// identical type arrays, the name literal alone picks the target. When duplicating a
        /// block, change the name in add, in remove, and in the generic argument together.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnOnlyIDs ISteamUGC_SetReturnOnlyIDs {
            // typeof(bool) has to match the declared parameter type exactly. A native-side
            // declaration using an integer instead of bool would not be found by this array.
            add => HookEndpointManager.Add<hook_ISteamUGC_SetReturnOnlyIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnOnlyIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetReturnOnlyIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnOnlyIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same bool-setter signature as SetReturnOnlyIDs; only the looked-up name differs.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnKeyValueTags ISteamUGC_SetReturnKeyValueTags {
            add => HookEndpointManager.Add<hook_ISteamUGC_SetReturnKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetReturnKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same three-entry bool signature; hooked independently of its neighbours, since each
        /// event resolves its own method.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnLongDescription ISteamUGC_SetReturnLongDescription {
            add => HookEndpointManager.Add<hook_ISteamUGC_SetReturnLongDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnLongDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetReturnLongDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnLongDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Bool setter again. Add and remove both rebuild the same array, so the two stay
        /// symmetric.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnMetadata ISteamUGC_SetReturnMetadata {
            add => HookEndpointManager.Add<hook_ISteamUGC_SetReturnMetadata>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetReturnMetadata>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same pattern. A handler subscribed here affects only this method, not the other
        /// SetReturn setters.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnChildren ISteamUGC_SetReturnChildren {
            add => HookEndpointManager.Add<hook_ISteamUGC_SetReturnChildren>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetReturnChildren>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same pattern. Each subscription adds one more handler registered with
        /// HookEndpointManager for this method.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnAdditionalPreviews ISteamUGC_SetReturnAdditionalPreviews {
            add => HookEndpointManager.Add<hook_ISteamUGC_SetReturnAdditionalPreviews>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetReturnAdditionalPreviews>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Last bool setter in this stretch, with the same pointer, query handle and bool parameter
        /// list.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnTotalOnly ISteamUGC_SetReturnTotalOnly {
            add => HookEndpointManager.Add<hook_ISteamUGC_SetReturnTotalOnly>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnTotalOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetReturnTotalOnly>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnTotalOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Unlike the neighbouring SetReturn events, the third parameter is uint, not bool. A list
        /// copied from those setters would resolve nothing here.
        /// </summary>
        public static event hook_ISteamUGC_SetReturnPlaytimeStats ISteamUGC_SetReturnPlaytimeStats {
            // The array is (IntPtr, UGCQueryHandle_t, uint). typeof(uint) does not match a
            // parameter declared as int or ulong.
            add => HookEndpointManager.Add<hook_ISteamUGC_SetReturnPlaytimeStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnPlaytimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetReturnPlaytimeStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnPlaytimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Takes a UTF8StringHandle after the query handle, the same shape as the tag events, so
        /// again only the name string selects the method.
        /// </summary>
        public static event hook_ISteamUGC_SetLanguage ISteamUGC_SetLanguage {
            add => HookEndpointManager.Add<hook_ISteamUGC_SetLanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetLanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// The third parameter is uint, the same shape as SetReturnPlaytimeStats; the two lookups
        /// differ only by name.
        /// </summary>
        public static event hook_ISteamUGC_SetAllowCachedResponse ISteamUGC_SetAllowCachedResponse {
            add => HookEndpointManager.Add<hook_ISteamUGC_SetAllowCachedResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetAllowCachedResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Another string-handle setter with the shape (pointer, query handle, UTF8StringHandle).
        /// </summary>
        public static event hook_ISteamUGC_SetCloudFileNameFilter ISteamUGC_SetCloudFileNameFilter {
            add => HookEndpointManager.Add<hook_ISteamUGC_SetCloudFileNameFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetCloudFileNameFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// Back to a bool third parameter, matching the SetReturn setters' signature.
        /// </summary>
        public static event hook_ISteamUGC_SetMatchAnyTag ISteamUGC_SetMatchAnyTag {
            add => HookEndpointManager.Add<hook_ISteamUGC_SetMatchAnyTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetMatchAnyTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }

        /// <summary>
        /// A string-handle setter. It can share its type array with SetLanguage and the tag events
        /// but never its name.
        /// </summary>
        public static event hook_ISteamUGC_SetSearchText ISteamUGC_SetSearchText {
            add => HookEndpointManager.Add<hook_ISteamUGC_SetSearchText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetSearchText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetSearchText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetSearchText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// A uint setter; its parameter list matches SetAllowCachedResponse.
        /// </summary>
        public static event hook_ISteamUGC_SetRankedByTrendDays ISteamUGC_SetRankedByTrendDays {
            add => HookEndpointManager.Add<hook_ISteamUGC_SetRankedByTrendDays>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetRankedByTrendDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_SetRankedByTrendDays>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetRankedByTrendDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
        }

        /// <summary>
        /// This is the only event here with two UTF8StringHandle parameters, giving a four-entry
        /// array. Dropping either string handle would make the lookup miss.
        /// </summary>
        public static event hook_ISteamUGC_AddRequiredKeyValueTag ISteamUGC_AddRequiredKeyValueTag {
            // The two string-handle entries sit at the end, after the pointer and query handle,
            // and their order in the array must follow the declaration.
            add => HookEndpointManager.Add<hook_ISteamUGC_AddRequiredKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_AddRequiredKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }

        /// <summary>
        /// The second parameter is a PublishedFileId_t rather than a query handle, so this target
        /// works on a file identifier instead of a built query.
        /// </summary>
        public static event hook_ISteamUGC_RequestUGCDetails ISteamUGC_RequestUGCDetails {
            // The array is (IntPtr, PublishedFileId_t, uint). The identifier struct type has to be
            // named itself, not the integer it wraps.
            add => HookEndpointManager.Add<hook_ISteamUGC_RequestUGCDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RequestUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamUGC_RequestUGCDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RequestUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(uint) }, null), value);
        }

        /// <summary>
        /// The parameters are AppId_t and the enum EWorkshopFileType after the pointer. Neither
        /// uses a query handle, so this hook sits apart from the query-building events above.
        /// </summary>
        public static event hook_ISteamUGC_CreateItem ISteamUGC_CreateItem {
            // The enum type itself is listed. Reflection treats EWorkshopFileType and its
            // underlying integer as different types, so listing the integer would not match.
            add => HookEndpointManager.Add<hook_ISteamUGC_CreateItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType) }, null), value);
            // Removal mirrors add for item creation. Unsubscribing with the same delegate detaches
            // the handler from that method only, and other hooks registered on it are left in
            // place.
            remove => HookEndpointManager.Remove<hook_ISteamUGC_CreateItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType) }, null), value);
        }
    }
}
