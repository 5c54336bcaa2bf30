/*
 * Exposes one event for each static method of Steamworks.SteamGameServerUGC, so that MonoMod IL
 * manipulators can be attached to and detached from each method with += and -=. Each event's add
 * accessor finds the target method through reflection, by its name plus an exact list of parameter
 * types. It then passes that MethodInfo, together with the caller's delegate, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here; every registration lives in HookEndpointManager, and a delegate can only be
 * removed meaningfully after that same instance was added.
 */
namespace IL.Steamworks
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    /// <summary>
    /// As a static class whose only members are events with custom accessors, it holds no delegate
    /// fields: the events can be subscribed to and unsubscribed from, but never raised or read as
    /// values. Every target type is written with the global:: prefix. Inside namespace
    /// IL.Steamworks, a bare Steamworks.SteamGameServerUGC would bind to
    /// IL.Steamworks.SteamGameServerUGC, which is this class, and every lookup would then search
    /// the wrong type.
    /// </summary>
    public static class SteamGameServerUGC
    {
        #region CreateQueryUserUGCRequest
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.CreateQueryUserUGCRequest`.
        /// </summary>
        public static event ILContext.Manipulator CreateQueryUserUGCRequest
        {
            // Runs on `CreateQueryUserUGCRequest += m`. GetMethod searches static methods of
            // either visibility for this name with exactly these seven parameter types, in this
            // order, and the MethodInfo it returns goes to Modify together with m. The two
            // adjacent AppId_t entries show the limit of a match by type alone: parameters of the
            // same type are told apart by their position only.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUserUGCList), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.EUserUGCListSortOrder), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint) }, null), value);
            // Runs on `-= m`. Unmodify has to receive the same method that Modify got, which is
            // why this type array copies the one in add exactly. If either array is edited on its
            // own, this call would target a different method, or none, and would not remove the
            // registration that add made.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUserUGCList), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.EUserUGCListSortOrder), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint) }, null), value);
        }
        #endregion

        #region CreateQueryAllUGCRequest
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.CreateQueryAllUGCRequest` (overload taking a page number).
        /// </summary>
        public static event ILContext.Manipulator CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint
        {
            // Two methods share the name CreateQueryAllUGCRequest, so a GetMethod call by name
            // alone would throw AmbiguousMatchException. The full array picks the overload whose
            // final parameter is uint. The event's long name spells out that signature so it can
            // exist next to the string overload's event as a separate C# member.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint) }, null), value);
            // Example: `..._uint += m` and later `..._uint -= m` reach this accessor with value
            // set to that same m, so the caller must keep the delegate instance it added. A lambda
            // written again at the -= site is a different method and therefore a different
            // delegate from the one registered.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint) }, null), value);
        }
        #endregion

        #region CreateQueryAllUGCRequest
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.CreateQueryAllUGCRequest` (overload taking a string).
        /// </summary>
        public static event ILContext.Manipulator CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string
        {
            // The first four entries are identical to the uint overload; only the trailing
            // typeof(string) steers GetMethod here. Changing that last entry to uint would make
            // both CreateQueryAllUGCRequest events hook the same method.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(string) }, null), value);
            // Removing through this event only affects the overload that takes a string. A mod
            // that rewrites both CreateQueryAllUGCRequest overloads must add, and later remove,
            // its manipulator on both events separately.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(string) }, null), value);
        }
        #endregion

        #region CreateQueryUGCDetailsRequest
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.CreateQueryUGCDetailsRequest`.
        /// </summary>
        public static event ILContext.Manipulator CreateQueryUGCDetailsRequest
        {
            // typeof(PublishedFileId_t[]) names the one-dimensional array type, which is how an
            // array parameter appears to reflection. The array and the uint after it are two
            // separate positional entries, and the lookup needs both to match.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
            // Nothing is cached between the two accessors: the same two-entry array is built and
            // resolved again, so every -= pays the full reflection cost once more.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryUGCDetailsRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
        }
        #endregion

        #region SendQueryUGCRequest
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SendQueryUGCRequest`.
        /// </summary>
        public static event ILContext.Manipulator SendQueryUGCRequest
        {
            // A one-entry array selects the overload that takes only a UGCQueryHandle_t. If no
            // such method exists, for instance after a rename or a change of parameter type,
            // GetMethod returns null rather than throwing, and that null is what Modify receives.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SendQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
        }
        #endregion

        #region GetQueryUGCResult
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetQueryUGCResult`.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCResult
        {
            // typeof(SteamUGCDetails_t).MakeByRefType() yields SteamUGCDetails_t&, which is how
            // reflection represents both ref and out parameters. With a plain
            // typeof(SteamUGCDetails_t), the search would look for a by-value parameter and would
            // not find this method.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType() }, null), value);
            // MakeByRefType is called again here. By-ref Type objects for the same element type
            // compare equal, so this lookup resolves to the same method that add registered.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType() }, null), value);
        }
        #endregion

        #region GetQueryUGCPreviewURL
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetQueryUGCPreviewURL`.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCPreviewURL
        {
            // The third entry is string& and the fourth a by-value uint. Because string and
            // string& are distinct types, the & must sit exactly on the parameters the target
            // declares as ref or out, and nowhere else.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCPreviewURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
        }
        #endregion

        #region GetQueryUGCMetadata
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetQueryUGCMetadata`.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCMetadata
        {
            // This type array is identical to GetQueryUGCPreviewURL's, so the name string is the
            // only thing that tells these two lookups apart. When an event is copied to make
            // another, both the name and the array need checking.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
        }
        #endregion

        #region GetQueryUGCChildren
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetQueryUGCChildren`.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCChildren
        {
            // Unlike the string outputs elsewhere in this class, this PublishedFileId_t[] carries
            // no MakeByRefType, so it matches an ordinary by-value array parameter, not a ref or
            // out one.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
        }
        #endregion

        #region GetQueryUGCStatistic
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetQueryUGCStatistic`.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCStatistic
        {
            // The last entry is UInt64&. EItemStatistic is listed as its own enum type, not as an
            // integer, and each entry is compared only against the parameter at its own position.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.EItemStatistic), typeof(ulong).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCStatistic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.EItemStatistic), typeof(ulong).MakeByRefType() }, null), value);
        }
        #endregion

        #region GetQueryUGCNumAdditionalPreviews
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetQueryUGCNumAdditionalPreviews`.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCNumAdditionalPreviews
        {
            // Only the handle and a uint. A method of the same name with a different number of
            // parameters can never be chosen by this array, because the parameter count has to
            // equal the array's length.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
        }
        #endregion

        #region GetQueryUGCAdditionalPreview
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetQueryUGCAdditionalPreview`.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCAdditionalPreview
        {
            // Eight entries, three of them by-ref: two string& and one EItemPreviewType&. Each
            // slot is checked on its own, so making any one of them by-value, or a by-value uint
            // by-ref, is enough for GetMethod to return null.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(global::Steamworks.EItemPreviewType).MakeByRefType() }, null), value);
            // Even for this eight-parameter signature, removal reuses nothing from add. The whole
            // array, including all three MakeByRefType calls, is rebuilt for this call.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCAdditionalPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(global::Steamworks.EItemPreviewType).MakeByRefType() }, null), value);
        }
        #endregion

        #region GetQueryUGCNumKeyValueTags
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetQueryUGCNumKeyValueTags`.
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCNumKeyValueTags
        {
            // Same two-entry shape as GetQueryUGCNumAdditionalPreviews. The event binds only
            // through its name string, so a misspelt name would make GetMethod return null even
            // with a correct array.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
        }
        #endregion

        #region GetQueryUGCKeyValueTag
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetQueryUGCKeyValueTag` (overload taking a tag index).
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint
        {
            // First of two GetQueryUGCKeyValueTag overloads: seven parameters, with a uint in
            // third place where the other overload has a string. The event's suffix records the
            // whole signature, with refString standing for string&, so mods can tell which
            // overload's event they are using.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
            // Detaches only from the seven-parameter overload; a manipulator added to the
            // five-parameter event is untouched by this call.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
        }
        #endregion

        #region GetQueryUGCKeyValueTag
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetQueryUGCKeyValueTag` (overload taking a key string).
        /// </summary>
        public static event ILContext.Manipulator GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint
        {
            // Five parameters against the other overload's seven. Because the counts differ, the
            // two lookups can never resolve to the same method, whatever the name says.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
            // Resolves the five-parameter overload only; a manipulator added to the
            // seven-parameter overload has to be removed through that other event.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
        }
        #endregion

        #region ReleaseQueryUGCRequest
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.ReleaseQueryUGCRequest`.
        /// </summary>
        public static event ILContext.Manipulator ReleaseQueryUGCRequest
        {
            // Same one-handle shape as SendQueryUGCRequest. A manipulator attached here rewrites
            // only this method, even though both take the same handle type.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
            // value is forwarded to Unmodify without inspection, so whatever the -= expression
            // supplied, null included, reaches HookEndpointManager unchanged.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("ReleaseQueryUGCRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
        }
        #endregion

        #region AddRequiredTag
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.AddRequiredTag`.
        /// </summary>
        public static event ILContext.Manipulator AddRequiredTag
        {
            // The shape (UGCQueryHandle_t, string) is shared by AddExcludedTag, SetLanguage,
            // SetCloudFileNameFilter and SetSearchText. For these five events, the method name is
            // the only input that tells the lookups apart.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region AddRequiredTagGroup
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.AddRequiredTagGroup`.
        /// </summary>
        public static event ILContext.Manipulator AddRequiredTagGroup
        {
            // The second entry is the interface type IList<string>, which is why
            // System.Collections.Generic is imported. The array names the type as the target
            // declares it, an interface rather than a concrete list class.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredTagGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(IList<string>) }, null), value);
            // typeof(IList<string>) is a closed generic type, the same one add uses, so this
            // removal resolves the same method that add registered.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredTagGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(IList<string>) }, null), value);
        }
        #endregion

        #region AddExcludedTag
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.AddExcludedTag`.
        /// </summary>
        public static event ILContext.Manipulator AddExcludedTag
        {
            // Adding one manipulator to both AddRequiredTag and AddExcludedTag makes two
            // registrations, one per method, and each must later be removed through its own event.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddExcludedTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddExcludedTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region SetReturnOnlyIDs
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetReturnOnlyIDs`.
        /// </summary>
        public static event ILContext.Manipulator SetReturnOnlyIDs
        {
            // The first of several events whose array is (UGCQueryHandle_t, bool):
            // SetReturnOnlyIDs through SetReturnTotalOnly, and also SetMatchAnyTag. When a line is
            // copied within this group, only the name string changes; forgetting to change it
            // hooks the wrong method.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnOnlyIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnOnlyIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        #endregion

        #region SetReturnKeyValueTags
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetReturnKeyValueTags`.
        /// </summary>
        public static event ILContext.Manipulator SetReturnKeyValueTags
        {
            // BindingFlags.NonPublic sits next to Public, so the lookup still succeeds for a
            // non-public target. BindingFlags.Static limits it to static methods. Without Static
            // or Instance, reflection would find no method at all.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        #endregion

        #region SetReturnLongDescription
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetReturnLongDescription`.
        /// </summary>
        public static event ILContext.Manipulator SetReturnLongDescription
        {
            // The null in third position selects the default binder, and the trailing null means
            // no ParameterModifier array, so the match is decided by the name and the Type[]
            // alone.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnLongDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnLongDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        #endregion

        #region SetReturnMetadata
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetReturnMetadata`.
        /// </summary>
        public static event ILContext.Manipulator SetReturnMetadata
        {
            // Hooking SetReturnMetadata and hooking GetQueryUGCMetadata are unrelated
            // registrations: the names differ, and so do the arrays, with two entries here against
            // four there.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        #endregion

        #region SetReturnChildren
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetReturnChildren`.
        /// </summary>
        public static event ILContext.Manipulator SetReturnChildren
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            // A -= with a delegate that was never added is passed to Unmodify like any other,
            // because this accessor does no checking of its own before the call.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        #endregion

        #region SetReturnAdditionalPreviews
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetReturnAdditionalPreviews`.
        /// </summary>
        public static event ILContext.Manipulator SetReturnAdditionalPreviews
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnAdditionalPreviews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        #endregion

        #region SetReturnTotalOnly
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetReturnTotalOnly`.
        /// </summary>
        public static event ILContext.Manipulator SetReturnTotalOnly
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnTotalOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnTotalOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        #endregion

        #region SetReturnPlaytimeStats
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetReturnPlaytimeStats`.
        /// </summary>
        public static event ILContext.Manipulator SetReturnPlaytimeStats
        {
            // Breaks the bool pattern of the neighbouring SetReturn events: the second entry is
            // uint. A bool-typed line copied here would leave GetMethod returning null.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnPlaytimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnPlaytimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
        }
        #endregion

        #region SetLanguage
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetLanguage`.
        /// </summary>
        public static event ILContext.Manipulator SetLanguage
        {
            // Takes UGCQueryHandle_t, which separates it from SetItemUpdateLanguage further down.
            // Both pair a handle with a string, but the handle types differ as well as the names.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region SetAllowCachedResponse
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetAllowCachedResponse`.
        /// </summary>
        public static event ILContext.Manipulator SetAllowCachedResponse
        {
            // The second entry is uint, as in SetReturnPlaytimeStats and SetRankedByTrendDays.
            // These three share one array, so only their names tell the lookups apart.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAllowCachedResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
        }
        #endregion

        #region SetCloudFileNameFilter
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetCloudFileNameFilter`.
        /// </summary>
        public static event ILContext.Manipulator SetCloudFileNameFilter
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetCloudFileNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region SetMatchAnyTag
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetMatchAnyTag`.
        /// </summary>
        public static event ILContext.Manipulator SetMatchAnyTag
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetMatchAnyTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
        }
        #endregion

        #region SetSearchText
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetSearchText`.
        /// </summary>
        public static event ILContext.Manipulator SetSearchText
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetSearchText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetSearchText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region SetRankedByTrendDays
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetRankedByTrendDays`.
        /// </summary>
        public static event ILContext.Manipulator SetRankedByTrendDays
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetRankedByTrendDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetRankedByTrendDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
        }
        #endregion

        #region AddRequiredKeyValueTag
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.AddRequiredKeyValueTag`.
        /// </summary>
        public static event ILContext.Manipulator AddRequiredKeyValueTag
        {
            // Three entries: the handle, then two strings. Because the two string parameters
            // cannot be told apart by type, the lookup does not check their order relative to each
            // other.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), typeof(string) }, null), value);
        }
        #endregion

        #region RequestUGCDetails
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.RequestUGCDetails`.
        /// </summary>
        public static event ILContext.Manipulator RequestUGCDetails
        {
            // Takes a single PublishedFileId_t and a uint, with no query handle, so it resolves
            // independently of every query-handle event above.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RequestUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RequestUGCDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(uint) }, null), value);
        }
        #endregion

        #region CreateItem
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.CreateItem`.
        /// </summary>
        public static event ILContext.Manipulator CreateItem
        {
            // EWorkshopFileType is matched as its enum type at the second position, after AppId_t.
            // Each entry is listed as the type the target declares.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType) }, null), value);
        }
        #endregion

        #region StartItemUpdate
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.StartItemUpdate`.
        /// </summary>
        public static event ILContext.Manipulator StartItemUpdate
        {
            // (AppId_t, PublishedFileId_t) is also the array for AddItemToFavorites and
            // RemoveItemFromFavorites, so these three bind by name alone. AddAppDependency lists
            // the same two types in the opposite order and would not match this array.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StartItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StartItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }
        #endregion

        #region SetItemTitle
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetItemTitle`.
        /// </summary>
        public static event ILContext.Manipulator SetItemTitle
        {
            // From here on, most item methods take UGCUpdateHandle_t instead of UGCQueryHandle_t.
            // A query-handle array copied into these lines would find no method, because the two
            // handle types are different types.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region SetItemDescription
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetItemDescription`.
        /// </summary>
        public static event ILContext.Manipulator SetItemDescription
        {
            // Shares (UGCUpdateHandle_t, string) with SetItemTitle and several later events down
            // to SubmitItemUpdate, so the quoted name is the only thing steering this lookup.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region SetItemUpdateLanguage
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetItemUpdateLanguage`.
        /// </summary>
        public static event ILContext.Manipulator SetItemUpdateLanguage
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemUpdateLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemUpdateLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region SetItemMetadata
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetItemMetadata`.
        /// </summary>
        public static event ILContext.Manipulator SetItemMetadata
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region SetItemVisibility
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetItemVisibility`.
        /// </summary>
        public static event ILContext.Manipulator SetItemVisibility
        {
            // ERemoteStoragePublishedFileVisibility is the second entry. As with the other
            // enum-typed parameters here, the array lists the enum type itself.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility) }, null), value);
        }
        #endregion

        #region SetItemTags
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetItemTags`.
        /// </summary>
        public static event ILContext.Manipulator SetItemTags
        {
            // Uses IList<string> like AddRequiredTagGroup, but paired with the update handle, so
            // the two lookups stay distinct even though their second entries match.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(IList<string>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(IList<string>) }, null), value);
        }
        #endregion

        #region SetItemContent
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetItemContent`.
        /// </summary>
        public static event ILContext.Manipulator SetItemContent
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region SetItemPreview
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetItemPreview`.
        /// </summary>
        public static event ILContext.Manipulator SetItemPreview
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region SetAllowLegacyUpload
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetAllowLegacyUpload`.
        /// </summary>
        public static event ILContext.Manipulator SetAllowLegacyUpload
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(bool) }, null), value);
        }
        #endregion

        #region RemoveAllItemKeyValueTags
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.RemoveAllItemKeyValueTags`.
        /// </summary>
        public static event ILContext.Manipulator RemoveAllItemKeyValueTags
        {
            // The array holds only the update handle. That keeps it distinct from the one-entry
            // arrays of SendQueryUGCRequest and ReleaseQueryUGCRequest through the handle type as
            // well as the name.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t) }, null), value);
        }
        #endregion

        #region RemoveItemKeyValueTags
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.RemoveItemKeyValueTags`.
        /// </summary>
        public static event ILContext.Manipulator RemoveItemKeyValueTags
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region AddItemKeyValueTag
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.AddItemKeyValueTag`.
        /// </summary>
        public static event ILContext.Manipulator AddItemKeyValueTag
        {
            // Has the same three-entry shape as AddRequiredKeyValueTag but uses the update handle;
            // the handle type alone would keep these two lookups apart even if the names matched.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemKeyValueTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(string) }, null), value);
        }
        #endregion

        #region AddItemPreviewFile
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.AddItemPreviewFile`.
        /// </summary>
        public static event ILContext.Manipulator AddItemPreviewFile
        {
            // Three entries ending in EItemPreviewType by value. GetQueryUGCAdditionalPreview uses
            // the same enum by-ref, so whether an entry carries MakeByRefType depends on how each
            // target declares that parameter.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(global::Steamworks.EItemPreviewType) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(global::Steamworks.EItemPreviewType) }, null), value);
        }
        #endregion

        #region AddItemPreviewVideo
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.AddItemPreviewVideo`.
        /// </summary>
        public static event ILContext.Manipulator AddItemPreviewVideo
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region UpdateItemPreviewFile
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.UpdateItemPreviewFile`.
        /// </summary>
        public static event ILContext.Manipulator UpdateItemPreviewFile
        {
            // (UGCUpdateHandle_t, uint, string) is shared with UpdateItemPreviewVideo below, so
            // the name decides which of the two methods this event rewrites.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string) }, null), value);
        }
        #endregion

        #region UpdateItemPreviewVideo
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.UpdateItemPreviewVideo`.
        /// </summary>
        public static event ILContext.Manipulator UpdateItemPreviewVideo
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string) }, null), value);
        }
        #endregion

        #region RemoveItemPreview
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.RemoveItemPreview`.
        /// </summary>
        public static event ILContext.Manipulator RemoveItemPreview
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint) }, null), value);
        }
        #endregion

        #region SubmitItemUpdate
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SubmitItemUpdate`.
        /// </summary>
        public static event ILContext.Manipulator SubmitItemUpdate
        {
            // A manipulator added here stays registered on SubmitItemUpdate until it is removed
            // through this same event with the same delegate; nothing in this class removes it on
            // its own.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SubmitItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SubmitItemUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string) }, null), value);
        }
        #endregion

        #region GetItemUpdateProgress
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetItemUpdateProgress`.
        /// </summary>
        public static event ILContext.Manipulator GetItemUpdateProgress
        {
            // Two ulong& entries follow the handle, and both must carry MakeByRefType.
            // GetItemDownloadInfo uses the same pair after a PublishedFileId_t instead of a
            // handle.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemUpdateProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemUpdateProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }
        #endregion

        #region SetUserItemVote
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SetUserItemVote`.
        /// </summary>
        public static event ILContext.Manipulator SetUserItemVote
        {
            // (PublishedFileId_t, bool) is also the shape of DownloadItem, so the name string is
            // what separates the two events.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetUserItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetUserItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null), value);
        }
        #endregion

        #region GetUserItemVote
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetUserItemVote`.
        /// </summary>
        public static event ILContext.Manipulator GetUserItemVote
        {
            // A single PublishedFileId_t, the same one-entry array used by SubscribeItem,
            // UnsubscribeItem, GetItemState, GetAppDependencies and DeleteItem; each of them is
            // selected by its name only.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetUserItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetUserItemVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }
        #endregion

        #region AddItemToFavorites
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.AddItemToFavorites`.
        /// </summary>
        public static event ILContext.Manipulator AddItemToFavorites
        {
            // Same type order as StartItemUpdate. GetMethod compares parameter types position by
            // position, so this array would not match a method declared as (PublishedFileId_t,
            // AppId_t).
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemToFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemToFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }
        #endregion

        #region RemoveItemFromFavorites
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.RemoveItemFromFavorites`.
        /// </summary>
        public static event ILContext.Manipulator RemoveItemFromFavorites
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemFromFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemFromFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }
        #endregion

        #region SubscribeItem
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SubscribeItem`.
        /// </summary>
        public static event ILContext.Manipulator SubscribeItem
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }
        #endregion

        #region UnsubscribeItem
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.UnsubscribeItem`.
        /// </summary>
        public static event ILContext.Manipulator UnsubscribeItem
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UnsubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UnsubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }
        #endregion

        #region GetNumSubscribedItems
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetNumSubscribedItems()`.
        /// </summary>
        public static event ILContext.Manipulator GetNumSubscribedItems
        {
            // The empty Type[] selects the overload with no parameters. Passing null instead of an
            // empty array would make GetMethod throw ArgumentNullException rather than search for
            // the method.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetNumSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Must also pass an empty array rather than null, for the same reason; the lookup then
            // resolves to the parameterless method that add registered.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetNumSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        #endregion

        #region GetSubscribedItems
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetSubscribedItems`.
        /// </summary>
        public static event ILContext.Manipulator GetSubscribedItems
        {
            // An array and a uint, both by value: the same shape as CreateQueryUGCDetailsRequest
            // and the two playtime-tracking events, so all four bind only by their names.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
        }
        #endregion

        #region GetItemState
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetItemState`.
        /// </summary>
        public static event ILContext.Manipulator GetItemState
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }
        #endregion

        #region GetItemInstallInfo
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetItemInstallInfo`.
        /// </summary>
        public static event ILContext.Manipulator GetItemInstallInfo
        {
            // Five entries, three of them by-ref (ulong&, string&, uint&), with one by-value uint
            // between them. Positions are exact, so moving MakeByRefType from the fifth entry to
            // the fourth would select a different signature, or none.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemInstallInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemInstallInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
        }
        #endregion

        #region GetItemDownloadInfo
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetItemDownloadInfo`.
        /// </summary>
        public static event ILContext.Manipulator GetItemDownloadInfo
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemDownloadInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemDownloadInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }
        #endregion

        #region DownloadItem
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.DownloadItem`.
        /// </summary>
        public static event ILContext.Manipulator DownloadItem
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("DownloadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("DownloadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null), value);
        }
        #endregion

        #region BInitWorkshopForGameServer
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.BInitWorkshopForGameServer`.
        /// </summary>
        public static event ILContext.Manipulator BInitWorkshopForGameServer
        {
            // DepotId_t, the first entry here, is a type no other event in this class uses; it is
            // followed by a plain string.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("BInitWorkshopForGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.DepotId_t), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("BInitWorkshopForGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.DepotId_t), typeof(string) }, null), value);
        }
        #endregion

        #region SuspendDownloads
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.SuspendDownloads`.
        /// </summary>
        public static event ILContext.Manipulator SuspendDownloads
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SuspendDownloads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SuspendDownloads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }
        #endregion

        #region StartPlaytimeTracking
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.StartPlaytimeTracking`.
        /// </summary>
        public static event ILContext.Manipulator StartPlaytimeTracking
        {
            // Takes PublishedFileId_t[] by value with a uint, as StopPlaytimeTracking does.
            // Hooking one of the two leaves the other's code untouched.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StartPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StartPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
        }
        #endregion

        #region StopPlaytimeTracking
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.StopPlaytimeTracking`.
        /// </summary>
        public static event ILContext.Manipulator StopPlaytimeTracking
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StopPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StopPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
        }
        #endregion

        #region StopPlaytimeTrackingForAllItems
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.StopPlaytimeTrackingForAllItems()`.
        /// </summary>
        public static event ILContext.Manipulator StopPlaytimeTrackingForAllItems
        {
            // Another empty array for a parameterless target, resolved like GetNumSubscribedItems;
            // here too an empty array is required, not null.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StopPlaytimeTrackingForAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StopPlaytimeTrackingForAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        #endregion

        #region AddDependency
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.AddDependency`.
        /// </summary>
        public static event ILContext.Manipulator AddDependency
        {
            // Two PublishedFileId_t entries: the lookup cannot check which item parameter comes
            // first, only that both slots are PublishedFileId_t. RemoveDependency below has the
            // identical array.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }
        #endregion

        #region RemoveDependency
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.RemoveDependency`.
        /// </summary>
        public static event ILContext.Manipulator RemoveDependency
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }
        #endregion

        #region AddAppDependency
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.AddAppDependency`.
        /// </summary>
        public static event ILContext.Manipulator AddAppDependency
        {
            // PublishedFileId_t, then AppId_t: the reverse of StartItemUpdate and the favourites
            // events. Reversing this array would point the lookup at a different method, or at
            // none.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, null), value);
        }
        #endregion

        #region RemoveAppDependency
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.RemoveAppDependency`.
        /// </summary>
        public static event ILContext.Manipulator RemoveAppDependency
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, null), value);
        }
        #endregion

        #region GetAppDependencies
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.GetAppDependencies`.
        /// </summary>
        public static event ILContext.Manipulator GetAppDependencies
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetAppDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetAppDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }
        #endregion

        #region DeleteItem
        /// <summary>
        /// Add a manipulator to `Steamworks.SteamGameServerUGC.DeleteItem`.
        /// </summary>
        public static event ILContext.Manipulator DeleteItem
        {
            // The manipulator passed in is the delegate that rewrites DeleteItem's code by way of
            // an ILContext. This class never calls it itself; it only hands it to
            // HookEndpointManager.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("DeleteItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            // Like every remove accessor above, this one repeats the add lookup in full, so the
            // two accessors must be edited together whenever the target's signature changes.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("DeleteItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }
        #endregion
    }
}
