/*
 * Lets code rewrite the IL of static methods on global::Steamworks.NativeMethods, with one event
 * for each target method among the ISteamRemoteStorage, ISteamScreenshots and ISteamUGC entries.
 * Subscribing an ILContext.Manipulator with += runs the add accessor, which finds the target by
 * name and exact parameter-type list through reflection and hands it, with the delegate, to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and calls HookEndpointManager.Unmodify. The events have no backing field, so the
 * registration itself is held by HookEndpointManager rather than here.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable 1591

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Handlers receive an ILContext for the target's body and may rewrite its IL. The target
        /// here is the overload taking (IntPtr, CSteamID, uint, IntPtr, IntPtr), five parameters
        /// matched in this order.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles
        {
            // The reflection lookup runs again on every subscription and nothing is cached, so two
            // subscriptions cost two GetMethod calls.
            add
            {
                // GetMethod with a Type[] selects the overload whose parameter types match these
                // exactly and in order. The null binder means the default binder, and the trailing
                // null means no ParameterModifier array. Static combined with both Public and
                // NonPublic finds a private declaration as well as a public one. If nothing
                // matches, GetMethod returns null and that null is what reaches Modify.
                HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.CSteamID),
				    typeof(uint),
				    typeof(IntPtr),
				    typeof(IntPtr),
				}, null), value);
            }
            // Must resolve the same MethodBase as the add accessor, which is why the type array
            // below repeats the one above. Editing one list without the other would make -= look
            // up a different method, or none.
            remove
            {
                // The MethodBase cast only widens the MethodInfo that GetMethod returns; accessors
                // written without the cast pass the same object.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.CSteamID),
				    typeof(uint),
				    typeof(IntPtr),
				    typeof(IntPtr),
				}, null), value);
            }
        }
        /// <summary>
        /// The target takes ten parameters, so the array must list exactly ten types. Dropping or
        /// reordering one of the UTF8StringHandle entries changes which method is found, if any.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_PublishVideo
        {
            add
            {
                // The five UTF8StringHandle entries match parameters declared as
                // InteropHelp.UTF8StringHandle, not string; putting typeof(string) in their place
                // would not match.
                HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_PublishVideo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.EWorkshopVideoProvider),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.AppId_t),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility),
				    typeof(IntPtr),
				}, null), value);
            }
            remove
            {
                // Same ten-entry list as the add accessor, so Unmodify receives the method that
                // Modify received.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_PublishVideo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.EWorkshopVideoProvider),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.AppId_t),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility),
				    typeof(IntPtr),
				}, null), value);
            }
        }
        /// <summary>
        /// Three parameters: IntPtr, PublishedFileId_t, EWorkshopFileAction. Reflection matches
        /// these types by identity, so a primitive of the same size listed in their place would not
        /// select this method.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_SetUserPublishedFileAction
        {
            add
            {
                // Uses the same lookup pattern as the events above: name, static
                // public-or-nonpublic flags, default binder, and an exact type list.
                HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetUserPublishedFileAction", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.PublishedFileId_t),
				    typeof(global::Steamworks.EWorkshopFileAction),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetUserPublishedFileAction", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.PublishedFileId_t),
				    typeof(global::Steamworks.EWorkshopFileAction),
				}, null), value);
            }
        }
        /// <summary>
        /// Shares the EWorkshopFileAction parameter type with the previous event but has its own
        /// name and a different list (IntPtr, EWorkshopFileAction, uint), so each event resolves
        /// its own target.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_EnumeratePublishedFilesByUserAction
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedFilesByUserAction", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
                    typeof(IntPtr),
                    typeof(global::Steamworks.EWorkshopFileAction),
                    typeof(uint),
				}, null), value);
            }
            remove
            {
                // Repeats the three-type list of the add accessor; the two lists must stay
                // identical for removal to address the same method.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedFilesByUserAction", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
                    typeof(IntPtr),
                    typeof(global::Steamworks.EWorkshopFileAction),
                    typeof(uint),
				}, null), value);
            }
        }
        /// <summary>
        /// The three consecutive uint entries are matched by position only. GetMethod cannot
        /// distinguish them by meaning, but the count of three still matters for picking the
        /// seven-parameter overload.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_EnumeratePublishedWorkshopFiles
        {
            add
            {
                // Seven types in total: IntPtr, EWorkshopEnumerationType, three uint, and two
                // IntPtr.
                HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedWorkshopFiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
                    typeof(IntPtr),
                    typeof(global::Steamworks.EWorkshopEnumerationType),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(IntPtr),
                    typeof(IntPtr),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedWorkshopFiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
                    typeof(IntPtr),
                    typeof(global::Steamworks.EWorkshopEnumerationType),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(IntPtr),
                    typeof(IntPtr),
				}, null), value);
            }
        }
        /// <summary>
        /// The target takes a UGCHandle_t, a UTF8StringHandle and a uint after the leading IntPtr,
        /// and the lookup requires exactly that order.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemoteStorage_UGCDownloadToLocation
        {
            add
            {
                // Resolves the target by reflection and registers the subscribed manipulator
                // against it.
                HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownloadToLocation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.UGCHandle_t),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(uint),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownloadToLocation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.UGCHandle_t),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(uint),
				}, null), value);
            }
        }
        /// <summary>
        /// The byte[] entry matches a parameter declared as a byte array; a method taking IntPtr or
        /// another pointer form in that slot would not be selected.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_WriteScreenshot
        {
            add
            {
                // No MethodBase cast here; passing the MethodInfo directly is equivalent, since
                // MethodInfo derives from MethodBase.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_WriteScreenshot", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(byte[]),
				    typeof(uint),
				    typeof(int),
				    typeof(int),
				}, null), value);
            }
            remove
            {
                // The binding flags are written in a different order than in the RemoteStorage
                // accessors, but bitwise OR gives the same value, so the lookup behaves the same.
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_WriteScreenshot", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(byte[]),
				    typeof(uint),
				    typeof(int),
				    typeof(int),
				}, null), value);
            }
        }
        public static event ILContext.Manipulator ISteamScreenshots_AddScreenshotToLibrary
        {
            add
            {
                // Two UTF8StringHandle entries followed by two int entries. Swapping either pair
                // keeps the types the same, but moving an int before a handle breaks the match.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddScreenshotToLibrary", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(int),
				    typeof(int),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddScreenshotToLibrary", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(int),
				    typeof(int),
				}, null), value);
            }
        }
        /// <summary>
        /// With only typeof(IntPtr) listed, the lookup selects the one-parameter overload; an
        /// overload with no parameters or with extra ones is not chosen.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_TriggerScreenshot
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TriggerScreenshot", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				}, null), value);
            }
            remove
            {
                // The single-entry list must match the add accessor's list for Unmodify to reach
                // the same method.
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TriggerScreenshot", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				}, null), value);
            }
        }
        /// <summary>
        /// The target's parameters are (IntPtr, bool); the bool entry must be typeof(bool) exactly,
        /// not an int of the same size.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_HookScreenshots
        {
            add
            {
                // Registers the manipulator against the two-parameter target found by name and
                // types.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_HookScreenshots", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(bool),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_HookScreenshots", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(bool),
				}, null), value);
            }
        }
        /// <summary>
        /// ScreenshotHandle is the second parameter type here and in the next two events; the third
        /// parameter type is what separates them (UTF8StringHandle, CSteamID, PublishedFileId_t).
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_SetLocation
        {
            add
            {
                // Resolves (IntPtr, ScreenshotHandle, UTF8StringHandle) by name, and Modify
                // attaches the manipulator to it.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_SetLocation", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.ScreenshotHandle),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_SetLocation", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.ScreenshotHandle),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				}, null), value);
            }
        }
        /// <summary>
        /// Differs from SetLocation only in the third parameter type, CSteamID, and in the method
        /// name used for the lookup.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_TagUser
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagUser", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.ScreenshotHandle),
				    typeof(global::Steamworks.CSteamID),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagUser", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.ScreenshotHandle),
				    typeof(global::Steamworks.CSteamID),
				}, null), value);
            }
        }
        /// <summary>
        /// The third entry, PublishedFileId_t, completes the signature that the name lookup must
        /// match.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_TagPublishedFile
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagPublishedFile", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.ScreenshotHandle),
				    typeof(global::Steamworks.PublishedFileId_t),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_TagPublishedFile", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.ScreenshotHandle),
				    typeof(global::Steamworks.PublishedFileId_t),
				}, null), value);
            }
        }
        /// <summary>
        /// Same single-IntPtr signature as TriggerScreenshot; only the name string tells the two
        /// lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_IsScreenshotsHooked
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_IsScreenshotsHooked", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_IsScreenshotsHooked", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				}, null), value);
            }
        }
        /// <summary>
        /// The EVRScreenshotType entry comes before two UTF8StringHandle entries, giving four
        /// parameters in total.
        /// </summary>
        public static event ILContext.Manipulator ISteamScreenshots_AddVRScreenshotToLibrary
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddVRScreenshotToLibrary", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.EVRScreenshotType),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamScreenshots_AddVRScreenshotToLibrary", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.EVRScreenshotType),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				}, null), value);
            }
        }
        /// <summary>
        /// Eight parameters, including two adjacent AppId_t entries. As with the uint run above,
        /// only their count and position take part in the match.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_CreateQueryUserUGCRequest
        {
            add
            {
                // AccountID_t, EUserUGCList, EUGCMatchingUGCType and EUserUGCListSortOrder each
                // have to match the declared parameter type exactly.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.AccountID_t),
				    typeof(global::Steamworks.EUserUGCList),
				    typeof(global::Steamworks.EUGCMatchingUGCType),
				    typeof(global::Steamworks.EUserUGCListSortOrder),
				    typeof(global::Steamworks.AppId_t),
				    typeof(global::Steamworks.AppId_t),
				    typeof(uint),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUserUGCRequest", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.AccountID_t),
				    typeof(global::Steamworks.EUserUGCList),
				    typeof(global::Steamworks.EUGCMatchingUGCType),
				    typeof(global::Steamworks.EUserUGCListSortOrder),
				    typeof(global::Steamworks.AppId_t),
				    typeof(global::Steamworks.AppId_t),
				    typeof(uint),
				}, null), value);
            }
        }
        /// <summary>
        /// The page and cursor variants below share their first five types; the last entry, uint
        /// here and UTF8StringHandle in the cursor variant, is part of what the lookup for each
        /// must match.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_CreateQueryAllUGCRequestPage
        {
            add
            {
                // Six types: IntPtr, EUGCQuery, EUGCMatchingUGCType, two AppId_t, and a trailing
                // uint.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestPage", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.EUGCQuery),
				    typeof(global::Steamworks.EUGCMatchingUGCType),
				    typeof(global::Steamworks.AppId_t),
				    typeof(global::Steamworks.AppId_t),
				    typeof(uint),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestPage", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.EUGCQuery),
				    typeof(global::Steamworks.EUGCMatchingUGCType),
				    typeof(global::Steamworks.AppId_t),
				    typeof(global::Steamworks.AppId_t),
				    typeof(uint),
				}, null), value);
            }
        }
        /// <summary>
        /// Ends in UTF8StringHandle rather than uint. Copying the page variant's list by mistake
        /// would give a list that does not match this method.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_CreateQueryAllUGCRequestCursor
        {
            add
            {
                // Resolves the cursor variant and registers the manipulator with
                // HookEndpointManager.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestCursor", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.EUGCQuery),
				    typeof(global::Steamworks.EUGCMatchingUGCType),
				    typeof(global::Steamworks.AppId_t),
				    typeof(global::Steamworks.AppId_t),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryAllUGCRequestCursor", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.EUGCQuery),
				    typeof(global::Steamworks.EUGCMatchingUGCType),
				    typeof(global::Steamworks.AppId_t),
				    typeof(global::Steamworks.AppId_t),
				    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
				}, null), value);
            }
        }
        /// <summary>
        /// typeof(PublishedFileId_t[]) is an array type distinct from PublishedFileId_t, so the
        /// lookup matches only a parameter declared as that array.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_CreateQueryUGCDetailsRequest
        {
            add
            {
                // The trailing uint follows the array entry, giving three parameters in total.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUGCDetailsRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.PublishedFileId_t[]),
				    typeof(uint),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_CreateQueryUGCDetailsRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.PublishedFileId_t[]),
				    typeof(uint),
				}, null), value);
            }
        }
        /// <summary>
        /// Two parameters, (IntPtr, UGCQueryHandle_t), found by name with static
        /// public-or-nonpublic flags.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_SendQueryUGCRequest
        {
            add
            {
                // Keeps the MethodBase cast like the RemoteStorage accessors; the object passed to
                // Modify is the same with or without it.
                HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SendQueryUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.UGCQueryHandle_t),
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SendQueryUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.UGCQueryHandle_t),
				}, null), value);
            }
        }
        /// <summary>
        /// The fourth parameter is passed by reference, so the lookup lists its by-ref type instead
        /// of SteamUGCDetails_t itself.
        /// </summary>
        public static event ILContext.Manipulator ISteamUGC_GetQueryUGCResult
        {
            add
            {
                // MakeByRefType turns SteamUGCDetails_t into SteamUGCDetails_t&, which is how
                // reflection represents both ref and out parameters. For example, the list
                // (IntPtr, UGCQueryHandle_t, uint, SteamUGCDetails_t) would not match a method
                // whose last parameter is out SteamUGCDetails_t, and the lookup would return null.
                HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.UGCQueryHandle_t),
				    typeof(uint),
				    typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType(),
				}, null), value);
            }
            remove
            {
                // Uses the same by-ref entry as the add accessor; without MakeByRefType the
                // removal lookup would miss the method that was modified.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				    typeof(IntPtr),
				    typeof(global::Steamworks.UGCQueryHandle_t),
				    typeof(uint),
				    typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType(),
				}, null), value);
            }
        }
    }
}
