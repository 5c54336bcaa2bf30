/*
 * Lets a mod attach or detach an IL manipulator on each static method of the workshop wrapper by
 * subscribing to, or unsubscribing from, the matching event. Each add accessor resolves the target
 * method through reflection, using its name and exact parameter list, and passes it with the
 * delegate to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes
 * the delegate to Unmodify. No state is kept here; the registrations live with
 * HookEndpointManager, and the lookup runs again on every add and remove. The query events follow
 * the wrapper's handle flow from creating a query to sending it, reading results and releasing it,
 * while the item-edit events take the update handle typed UGCUpdateHandle_t.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
    /// <summary>
    /// Holds events only, with no fields, and shares its simple name with the wrapper it targets.
    /// That is why every accessor reaches the wrapper through global::Steamworks. Inside namespace
    /// IL.Steamworks, an unqualified Steamworks.SteamUGC resolves to IL.Steamworks.SteamUGC, which
    /// is this class, so the reflection would search the wrong type.
    /// </summary>
    public static class SteamUGC {
        /// <summary>
        /// The type list mirrors the seven declared parameters in order: account id, list kind,
        /// matching type, sort order, two AppId_t values and a trailing uint. GetMethod needs the
        /// count, order and exact types to line up. If one entry is dropped or reordered against
        /// the real signature, no method matches.
        /// </summary>
        public static event ILContext.Manipulator CreateQueryUserUGCRequest {
            // The flags combine Public and NonPublic with Static and leave out Instance, so only
            // static members of the wrapper are candidates. The null binder selects the default
            // binder, and the null modifiers array means no parameter modifiers are applied.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUserUGCList), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.EUserUGCListSortOrder), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint)}, null), value);
            // This lookup must stay identical to the one in add. If the two type lists drift
            // apart, Unmodify is handed a different method, or none, and the manipulator stays
            // attached to the original. Callers must also unsubscribe with the same delegate
            // instance they subscribed with.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUserUGCList), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.EUserUGCListSortOrder), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint)}, null), value);
        }

        /// <summary>
        /// The name suffix exists because the wrapper overloads CreateQueryAllUGCRequest, and two
        /// events in one class cannot share a name. Worked case: with types {EUGCQuery,
        /// EUGCMatchingUGCType, AppId_t, AppId_t, uint}, the overload whose fifth parameter is
        /// string fails at position five, so GetMethod returns only the uint overload.
        /// </summary>
        public static event ILContext.Manipulator CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint {
            // Only the last array entry, typeof(uint), separates this lookup from the one in the
            // next event. Editing it here without mirroring the change in remove would split the
            // add and remove targets.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint)}, null), value);
        }

        /// <summary>
        /// This is the string-ending twin of the previous event. A manipulator subscribed here
        /// rewrites only that overload, so a mod that wants both overloads changed must subscribe
        /// to both events.
        /// </summary>
        public static event ILContext.Manipulator CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// typeof(PublishedFileId_t[]) is the array type, which is distinct from the single
        /// PublishedFileId_t used by RequestUGCDetails and the subscription events. Mixing the two
        /// up finds no method.
        /// </summary>
        public static event ILContext.Manipulator CreateQueryUGCDetailsRequest {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Takes only the query handle. In the wrapper's flow, the handle comes from one of the
        /// CreateQuery methods above and is configured by the Add and Set events below. A
        /// manipulator here sits between configuring a query and reading its results.
        /// </summary>
        public static event ILContext.Manipulator SendQueryUGCRequest {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t)}, null), value);
        }

        /// <summary>
        /// The third entry uses MakeByRefType because the wrapper declares that parameter as ref or
        /// out. Both compile to the same by-ref type, so this lookup matches either. The plain
        /// SteamUGCDetails_t type would not match.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCResult {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// This event and GetQueryUGCMetadata declare exactly the same parameter shape: handle,
        /// uint, by-ref string, uint. Only the method name keeps the two lookups apart, so a copied
        /// accessor with a wrong name string silently hooks the other method.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCPreviewURL {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Has the same type list as GetQueryUGCPreviewURL. Only the "GetQueryUGCMetadata" name
        /// string makes this event rewrite the metadata reader rather than the preview reader.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCMetadata {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Unlike the by-ref string outputs nearby, the array here is listed without MakeByRefType,
        /// matching a parameter passed by value. A uint follows the array.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCChildren {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint)}, null), value);
        }

        /// <summary>
        /// The third entry is the EItemStatistic enum type, not its underlying integer type. The
        /// fourth entry is a by-ref ulong. Replacing the enum with int or uint would find no
        /// method.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCStatistic {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.EItemStatistic), typeof(ulong).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.EItemStatistic), typeof(ulong).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The list is just the query handle plus a uint, which is the same two-entry shape as
        /// GetQueryUGCNumKeyValueTags. Only the name string separates the two.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCNumAdditionalPreviews {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)}, null), value);
        }

        /// <summary>
        /// This is the longest query signature: eight entries, three of them by-ref. Two are
        /// strings and the last is EItemPreviewType. Each MakeByRefType must sit exactly where the
        /// wrapper declares ref or out, or the lookup returns nothing.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCAdditionalPreview {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(global::Steamworks.EItemPreviewType).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(global::Steamworks.EItemPreviewType).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Shares the (handle, uint) shape of GetQueryUGCNumAdditionalPreviews. A manipulator added
        /// here leaves that method untouched.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCNumKeyValueTags {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)}, null), value);
        }

        /// <summary>
        /// GetQueryUGCKeyValueTag is overloaded, so the suffix spells out this overload's full
        /// parameter list, with "refString" marking a by-ref string. This overload takes two uints
        /// before the first by-ref string.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
        }

        /// <summary>
        /// This is the second GetQueryUGCKeyValueTag overload. Its third parameter is a string
        /// instead of a uint, and it has one fewer uint and one fewer by-ref string. Worked case:
        /// comparing five entries against the seven-parameter overload fails on count alone, so
        /// only this overload is returned.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Has the same single-handle shape as SendQueryUGCRequest. Hooking one never affects the
        /// other, even though their type lists are identical.
        /// </summary>
        public static event ILContext.Manipulator ReleaseQueryUGCRequest {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t)}, null), value);
        }

        /// <summary>
        /// The (query handle, string) shape is shared by AddExcludedTag, SetLanguage,
        /// SetCloudFileNameFilter and SetSearchText. Each event is bound to its method only by the
        /// name string.
        /// </summary>
        public static event ILContext.Manipulator AddRequiredTag {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// typeof(IList&lt;string&gt;) is the closed generic interface type named in the wrapper's
        /// declaration. It is what requires the System.Collections.Generic using at the top.
        /// </summary>
        public static event ILContext.Manipulator AddRequiredTagGroup {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredTagGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(IList<string>)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredTagGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(IList<string>)}, null), value);
        }

        /// <summary>
        /// Has the same type list as AddRequiredTag. Subscribing here changes only the excluded-tag
        /// method.
        /// </summary>
        public static event ILContext.Manipulator AddExcludedTag {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddExcludedTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddExcludedTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// This is the first of several query setters taking (handle, bool): SetReturnOnlyIDs
        /// through SetReturnTotalOnly, plus SetMatchAnyTag. Their accessors differ only in the
        /// method name.
        /// </summary>
        public static event ILContext.Manipulator SetReturnOnlyIDs {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnOnlyIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnOnlyIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Uses the (handle, bool) shape of the other SetReturn setters. Only this method's IL is
        /// rewritten.
        /// </summary>
        public static event ILContext.Manipulator SetReturnKeyValueTags {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Resolved by name within the shared (handle, bool) shape. A typo in the name string
        /// yields no method, while the type list stays valid.
        /// </summary>
        public static event ILContext.Manipulator SetReturnLongDescription {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnLongDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnLongDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Follows the same (handle, bool) lookup pattern. The add and remove accessors must keep
        /// identical name strings.
        /// </summary>
        public static event ILContext.Manipulator SetReturnMetadata {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Same (handle, bool) shape. Editing this entry does not touch
        /// SetReturnAdditionalPreviews, which is declared separately.
        /// </summary>
        public static event ILContext.Manipulator SetReturnChildren {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Uses the (handle, bool) query-setter pattern. Each subscription attaches through a fresh
        /// reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator SetReturnAdditionalPreviews {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
        }

        /// <summary>
        /// This is the last bool setter in the SetReturn group. The next event breaks the pattern.
        /// </summary>
        public static event ILContext.Manipulator SetReturnTotalOnly {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnTotalOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnTotalOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Unlike its SetReturn neighbours, this method takes a uint, not a bool. Copying the bool
        /// list from the events above would find no method.
        /// </summary>
        public static event ILContext.Manipulator SetReturnPlaytimeStats {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnPlaytimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetReturnPlaytimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Takes (query handle, string). This is the query-side counterpart of
        /// SetItemUpdateLanguage, which takes an update handle instead. The handle type alone
        /// decides which of the two is matched.
        /// </summary>
        public static event ILContext.Manipulator SetLanguage {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// The second parameter is uint, so this setter matches only a uint-declared signature,
        /// unlike the bool setters.
        /// </summary>
        public static event ILContext.Manipulator SetAllowCachedResponse {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Has the (query handle, string) shape shared with the tag and search setters.
        /// </summary>
        public static event ILContext.Manipulator SetCloudFileNameFilter {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// Returns to the (handle, bool) shape used by the SetReturn group.
        /// </summary>
        public static event ILContext.Manipulator SetMatchAnyTag {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Uses the (query handle, string) shape. Only the name string distinguishes it from
        /// SetLanguage and the tag adders.
        /// </summary>
        public static event ILContext.Manipulator SetSearchText {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetSearchText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetSearchText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// Another uint-valued query setter, alongside SetReturnPlaytimeStats and
        /// SetAllowCachedResponse.
        /// </summary>
        public static event ILContext.Manipulator SetRankedByTrendDays {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetRankedByTrendDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetRankedByTrendDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Takes two strings after the handle. This is the query-side counterpart of
        /// AddItemKeyValueTag, which takes UGCUpdateHandle_t in first position.
        /// </summary>
        public static event ILContext.Manipulator AddRequiredKeyValueTag {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddRequiredKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), typeof(string)}, null), value);
        }

        /// <summary>
        /// Takes a single PublishedFileId_t and a uint rather than a query handle. It stands
        /// outside the create, send and release query flow above.
        /// </summary>
        public static event ILContext.Manipulator RequestUGCDetails {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RequestUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RequestUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Takes an AppId_t and the EWorkshopFileType enum. It uses no handle, so it begins its own
        /// flow rather than joining one.
        /// </summary>
        public static event ILContext.Manipulator CreateItem {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType)}, null), value);
        }

        /// <summary>
        /// Takes (AppId_t, PublishedFileId_t). From here through GetItemUpdateProgress, the events
        /// target methods whose first parameter is UGCUpdateHandle_t, not the query handle.
        /// </summary>
        public static event ILContext.Manipulator StartItemUpdate {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("StartItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("StartItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        }

        /// <summary>
        /// The (update handle, string) shape is shared by the description, language, metadata,
        /// content and preview setters, by RemoveItemKeyValueTags, AddItemPreviewVideo and
        /// SubmitItemUpdate. Only the name string binds each event.
        /// </summary>
        public static event ILContext.Manipulator SetItemTitle {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// Uses the update-handle and string shape. This is independent of SetItemTitle despite the
        /// identical type list.
        /// </summary>
        public static event ILContext.Manipulator SetItemDescription {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// Same name family as the query-side SetLanguage but with UGCUpdateHandle_t first. Using
        /// the query handle type here would match nothing under this name.
        /// </summary>
        public static event ILContext.Manipulator SetItemUpdateLanguage {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemUpdateLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemUpdateLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// Uses the (update handle, string) shape. Keep the name string aligned between add and
        /// remove.
        /// </summary>
        public static event ILContext.Manipulator SetItemMetadata {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// The second entry is the ERemoteStoragePublishedFileVisibility enum, named through
        /// global::Steamworks like every other wrapper type.
        /// </summary>
        public static event ILContext.Manipulator SetItemVisibility {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)}, null), value);
        }

        /// <summary>
        /// Has the same IList&lt;string&gt; parameter type as AddRequiredTagGroup, but with the
        /// update handle in first position.
        /// </summary>
        public static event ILContext.Manipulator SetItemTags {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(IList<string>)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(IList<string>)}, null), value);
        }

        /// <summary>
        /// Same (update handle, string) lookup. Only this method is rewritten by a subscriber here.
        /// </summary>
        public static event ILContext.Manipulator SetItemContent {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// Differs from AddItemPreviewFile, which adds an EItemPreviewType entry after the string.
        /// Only the two-parameter SetItemPreview matches this list.
        /// </summary>
        public static event ILContext.Manipulator SetItemPreview {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// This is the only update setter here taking a bool after the update handle.
        /// </summary>
        public static event ILContext.Manipulator SetAllowLegacyUpload {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(bool)}, null), value);
        }

        /// <summary>
        /// The list holds the update handle alone. That matches only the one-parameter method, not
        /// the string-taking RemoveItemKeyValueTags below.
        /// </summary>
        public static event ILContext.Manipulator RemoveAllItemKeyValueTags {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t)}, null), value);
        }

        /// <summary>
        /// The (update handle, string) list separates this method from RemoveAllItemKeyValueTags,
        /// whose list holds the handle alone.
        /// </summary>
        public static event ILContext.Manipulator RemoveItemKeyValueTags {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// Takes two strings after the update handle, mirroring the query-side
        /// AddRequiredKeyValueTag, which takes the query handle instead.
        /// </summary>
        public static event ILContext.Manipulator AddItemKeyValueTag {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(string)}, null), value);
        }

        /// <summary>
        /// The third entry is EItemPreviewType, passed by value here. In
        /// GetQueryUGCAdditionalPreview the same enum appears as a by-ref parameter.
        /// </summary>
        public static event ILContext.Manipulator AddItemPreviewFile {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(global::Steamworks.EItemPreviewType)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(global::Steamworks.EItemPreviewType)}, null), value);
        }

        /// <summary>
        /// Takes only a string after the update handle, with no preview-type enum, unlike
        /// AddItemPreviewFile.
        /// </summary>
        public static event ILContext.Manipulator AddItemPreviewVideo {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// The uint comes before the string. This (update handle, uint, string) order is shared
        /// with UpdateItemPreviewVideo.
        /// </summary>
        public static event ILContext.Manipulator UpdateItemPreviewFile {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string)}, null), value);
        }

        /// <summary>
        /// Has the same type list as UpdateItemPreviewFile. The name string alone keeps the two
        /// lookups apart.
        /// </summary>
        public static event ILContext.Manipulator UpdateItemPreviewVideo {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string)}, null), value);
        }

        /// <summary>
        /// Takes the update handle and a uint, with no string. It matches only the two-parameter
        /// method.
        /// </summary>
        public static event ILContext.Manipulator RemoveItemPreview {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Uses the (update handle, string) shape. It is the method that ends the StartItemUpdate
        /// sequence.
        /// </summary>
        public static event ILContext.Manipulator SubmitItemUpdate {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SubmitItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SubmitItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// Both ulong entries are by-ref via MakeByRefType. Without them, the lookup would seek a
        /// method taking the values by value and find none.
        /// </summary>
        public static event ILContext.Manipulator GetItemUpdateProgress {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemUpdateProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemUpdateProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Takes (PublishedFileId_t, bool) with no handle. This is the item id in single form, not
        /// the array type.
        /// </summary>
        public static event ILContext.Manipulator SetUserItemVote {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SetUserItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SetUserItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Takes the item id alone. Its type list matches the subscription, state and delete
        /// events, with only the name differing.
        /// </summary>
        public static event ILContext.Manipulator GetUserItemVote {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetUserItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetUserItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        }

        /// <summary>
        /// Takes (AppId_t, PublishedFileId_t), the same order as StartItemUpdate. Reversing the two
        /// entries would find no method.
        /// </summary>
        public static event ILContext.Manipulator AddItemToFavorites {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemToFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddItemToFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        }

        /// <summary>
        /// Has the same type list as AddItemToFavorites. The name string selects the removal
        /// method.
        /// </summary>
        public static event ILContext.Manipulator RemoveItemFromFavorites {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemFromFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveItemFromFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        }

        /// <summary>
        /// Uses a single PublishedFileId_t. Several events share this one-entry list, so the name
        /// string is what binds the hook.
        /// </summary>
        public static event ILContext.Manipulator SubscribeItem {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        }

        /// <summary>
        /// Same one-entry list as SubscribeItem. Hooking one leaves the other unchanged.
        /// </summary>
        public static event ILContext.Manipulator UnsubscribeItem {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("UnsubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("UnsubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        }

        /// <summary>
        /// An empty Type array means "no parameters". Worked case: an array of length zero rules
        /// out every overload with one or more parameters, so only the parameterless
        /// GetNumSubscribedItems is returned.
        /// </summary>
        public static event ILContext.Manipulator GetNumSubscribedItems {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetNumSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetNumSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Takes an array of item ids plus a uint, the same shape as CreateQueryUGCDetailsRequest
        /// and the playtime tracking events.
        /// </summary>
        public static event ILContext.Manipulator GetSubscribedItems {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Takes the item id alone. This is the same type list as GetUserItemVote and DeleteItem.
        /// </summary>
        public static event ILContext.Manipulator GetItemState {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        }

        /// <summary>
        /// Mixes by-ref and by-value entries: by-ref ulong, by-ref string, by-value uint, by-ref
        /// uint. Each flag must sit at its exact position, or the lookup comes back empty.
        /// </summary>
        public static event ILContext.Manipulator GetItemInstallInfo {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemInstallInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(uint).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemInstallInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(uint).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Two by-ref ulong entries follow the item id. This mirrors GetItemUpdateProgress, but
        /// keyed by item id instead of update handle.
        /// </summary>
        public static event ILContext.Manipulator GetItemDownloadInfo {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemDownloadInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetItemDownloadInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Takes (PublishedFileId_t, bool). That is the same type list as SetUserItemVote,
        /// separated only by name.
        /// </summary>
        public static event ILContext.Manipulator DownloadItem {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("DownloadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("DownloadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(bool)}, null), value);
        }

        /// <summary>
        /// The first entry is DepotId_t, a wrapper type distinct from AppId_t. Substituting AppId_t
        /// would not match even if both wrap the same underlying number.
        /// </summary>
        public static event ILContext.Manipulator BInitWorkshopForGameServer {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("BInitWorkshopForGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.DepotId_t), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("BInitWorkshopForGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.DepotId_t), typeof(string)}, null), value);
        }

        /// <summary>
        /// The only entry is a bool, with no handle or id. The method name carries the whole match.
        /// </summary>
        public static event ILContext.Manipulator SuspendDownloads {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("SuspendDownloads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("SuspendDownloads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Has the same (array, uint) shape as StopPlaytimeTracking. Subscribing here affects only
        /// the start method.
        /// </summary>
        public static event ILContext.Manipulator StartPlaytimeTracking {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("StartPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("StartPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Same type list as StartPlaytimeTracking. It is distinct from
        /// StopPlaytimeTrackingForAllItems, which takes nothing.
        /// </summary>
        public static event ILContext.Manipulator StopPlaytimeTracking {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Uses an empty Type array, like GetNumSubscribedItems. It matches only a parameterless
        /// StopPlaytimeTrackingForAllItems.
        /// </summary>
        public static event ILContext.Manipulator StopPlaytimeTrackingForAllItems {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTrackingForAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTrackingForAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Both entries are PublishedFileId_t. Order cannot distinguish them, so this list matches
        /// any two-item-id method by this name.
        /// </summary>
        public static event ILContext.Manipulator AddDependency {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        }

        /// <summary>
        /// Same two-id list as AddDependency. The name string is all that points the hook at
        /// removal.
        /// </summary>
        public static event ILContext.Manipulator RemoveDependency {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        }

        /// <summary>
        /// Takes an item id then an AppId_t. Swapping the two types would fail the match.
        /// </summary>
        public static event ILContext.Manipulator AddAppDependency {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("AddAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("AddAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t)}, null), value);
        }

        /// <summary>
        /// Has the (PublishedFileId_t, AppId_t) shape of AddAppDependency, under a different name.
        /// </summary>
        public static event ILContext.Manipulator RemoveAppDependency {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("RemoveAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t)}, null), value);
        }

        /// <summary>
        /// Takes a single item id. It belongs to the dependency group by name, not by signature.
        /// </summary>
        public static event ILContext.Manipulator GetAppDependencies {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("GetAppDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("GetAppDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        }

        /// <summary>
        /// Takes a single item id, like SubscribeItem and GetItemState. Whatever manipulator is
        /// attached here rewrites only DeleteItem.
        /// </summary>
        public static event ILContext.Manipulator DeleteItem {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamUGC).GetMethod("DeleteItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamUGC).GetMethod("DeleteItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.PublishedFileId_t)}, null), value);
        }
    }
}
