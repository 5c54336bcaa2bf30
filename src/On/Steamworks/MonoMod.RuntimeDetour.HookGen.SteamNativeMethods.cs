/*
 * Lets callers attach and detach runtime detours on static methods of the Steamworks NativeMethods
 * class without changing that class. Subscribing with += runs an add accessor, which finds the
 * target method by reflection from its name and exact parameter type list and passes that method
 * and the caller's delegate to MonoMod's HookEndpointManager. Unsubscribing with -= runs the
 * matching remove accessor, which repeats the same lookup and asks the manager to drop the
 * delegate. The class keeps no state of its own; registered hooks live in HookEndpointManager,
 * keyed by target method, so each add and remove pair must build identical lookups.
 */
namespace On.Steamworks
{
    using System.Security;
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class NativeMethods
    {
        /// <summary>
        /// Custom add and remove accessors replace the compiler-generated backing field, so no
        /// delegate list is stored here. The target overload is chosen by three parameter types in
        /// this order: IntPtr, AppId_t, PublishedFileId_t. Swapping any two entries would ask for a
        /// different signature.
        /// </summary>
        public static event hook_ISteamUGC_RemoveItemFromFavorites ISteamUGC_RemoveItemFromFavorites
        {
            // Runs on "NativeMethods.ISteamUGC_RemoveItemFromFavorites += handler", with the
            // handler arriving as value.
            add
            {
                // The global:: prefix is required. Inside namespace On.Steamworks, a bare
                // Steamworks resolves to this namespace and a bare NativeMethods to this very
                // class, so the lookup would search the hook class instead of the target. Public
                // and NonPublic together with Static accept the target whatever its visibility,
                // while instance methods are excluded. The two null arguments select the default
                // binder and no parameter modifiers.
                HookEndpointManager.Add<hook_ISteamUGC_RemoveItemFromFavorites>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemFromFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            // Runs on -=. The manager can only remove a delegate that was earlier passed to the
            // add accessor.
            remove
            {
                // Repeats the add lookup argument for argument. If one list were edited without
                // the other, removal would name a different method or none, and the hook added
                // earlier would stay in place.
                HookEndpointManager.Remove<hook_ISteamUGC_RemoveItemFromFavorites>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemFromFavorites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.AppId_t),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }

        /// <summary>
        /// Takes the pointer and one PublishedFileId_t. The wrapper struct must be listed as
        /// declared, because a plain ulong is not assignable to that struct and would not match the
        /// parameter.
        /// </summary>
        public static event hook_ISteamUGC_SubscribeItem ISteamUGC_SubscribeItem
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_SubscribeItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_SubscribeItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }

        /// <summary>
        /// Has the same two-entry type list as SubscribeItem, so only the name string tells the two
        /// lookups apart. No IgnoreCase flag is passed, so the name must match the target's
        /// spelling and case exactly.
        /// </summary>
        public static event hook_ISteamUGC_UnsubscribeItem ISteamUGC_UnsubscribeItem
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_UnsubscribeItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_UnsubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_UnsubscribeItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_UnsubscribeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }

        /// <summary>
        /// An array holding only IntPtr selects an overload with exactly one parameter. An empty
        /// array would instead ask for a parameterless method.
        /// </summary>
        public static event hook_ISteamUGC_GetNumSubscribedItems ISteamUGC_GetNumSubscribedItems
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_GetNumSubscribedItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetNumSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_GetNumSubscribedItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetNumSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr)}, null), value);
            }
        }

        /// <summary>
        /// PublishedFileId_t[] matches a parameter declared as an array of that struct, not a
        /// single value. The uint after it is a separate third parameter and must keep its
        /// position.
        /// </summary>
        public static event hook_ISteamUGC_GetSubscribedItems ISteamUGC_GetSubscribedItems
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_GetSubscribedItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t[]),typeof(uint)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_GetSubscribedItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetSubscribedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t[]),typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Same two-entry list as SubscribeItem, UnsubscribeItem, GetAppDependencies and
        /// DeleteItem, so again the name string alone picks the target.
        /// </summary>
        public static event hook_ISteamUGC_GetItemState ISteamUGC_GetItemState
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_GetItemState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_GetItemState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }

        /// <summary>
        /// The six-entry list mixes by-value and by-reference parameters. Entries three and six use
        /// MakeByRefType, so they match parameters declared ref or out; reflection treats both
        /// alike. The IntPtr and uint between them are plain values. Writing typeof(ulong) without
        /// MakeByRefType for the third entry would fail to match.
        /// </summary>
        public static event hook_ISteamUGC_GetItemInstallInfo ISteamUGC_GetItemInstallInfo
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_GetItemInstallInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemInstallInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(ulong).MakeByRefType(),typeof(IntPtr),typeof(uint),typeof(uint).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_GetItemInstallInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemInstallInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(ulong).MakeByRefType(),typeof(IntPtr),typeof(uint),typeof(uint).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Both trailing ulong parameters are by-reference, so both entries call MakeByRefType,
        /// giving four entries in all: IntPtr, PublishedFileId_t, ulong&amp;, ulong&amp;.
        /// </summary>
        public static event hook_ISteamUGC_GetItemDownloadInfo ISteamUGC_GetItemDownloadInfo
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_GetItemDownloadInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemDownloadInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(ulong).MakeByRefType(),typeof(ulong).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_GetItemDownloadInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetItemDownloadInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(ulong).MakeByRefType(),typeof(ulong).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// The bool comes third, after the file id. It is a plain value parameter, so it is listed
        /// without MakeByRefType.
        /// </summary>
        public static event hook_ISteamUGC_DownloadItem ISteamUGC_DownloadItem
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_DownloadItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_DownloadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_DownloadItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_DownloadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// The third parameter is matched as the UTF8StringHandle type from Steamworks.InteropHelp,
        /// not as string. The DepotId_t before it is another wrapper struct that has to be named
        /// exactly.
        /// </summary>
        public static event hook_ISteamUGC_BInitWorkshopForGameServer ISteamUGC_BInitWorkshopForGameServer
        {
            add
            {
                // Add and remove each call GetMethod afresh, so every subscription and
                // unsubscription pays for one reflection lookup. Subscribing in a tight loop
                // repeats that work each time.
                HookEndpointManager.Add<hook_ISteamUGC_BInitWorkshopForGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_BInitWorkshopForGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.DepotId_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_BInitWorkshopForGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_BInitWorkshopForGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.DepotId_t),typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            }
        }

        /// <summary>
        /// Two-entry list: the pointer followed by a by-value bool.
        /// </summary>
        public static event hook_ISteamUGC_SuspendDownloads ISteamUGC_SuspendDownloads
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_SuspendDownloads>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SuspendDownloads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_SuspendDownloads>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SuspendDownloads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Uses the array-plus-count list (IntPtr, PublishedFileId_t[], uint) that
        /// GetSubscribedItems and StopPlaytimeTracking also use. The distinct names keep the three
        /// lookups apart.
        /// </summary>
        public static event hook_ISteamUGC_StartPlaytimeTracking ISteamUGC_StartPlaytimeTracking
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_StartPlaytimeTracking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StartPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t[]),typeof(uint)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_StartPlaytimeTracking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StartPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t[]),typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Type list identical to StartPlaytimeTracking. Hooking one of these two events leaves the
        /// other method undetoured.
        /// </summary>
        public static event hook_ISteamUGC_StopPlaytimeTracking ISteamUGC_StopPlaytimeTracking
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_StopPlaytimeTracking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StopPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t[]),typeof(uint)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_StopPlaytimeTracking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StopPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t[]),typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Takes only the pointer, like GetNumSubscribedItems, so it is matched as a one-parameter
        /// overload.
        /// </summary>
        public static event hook_ISteamUGC_StopPlaytimeTrackingForAllItems ISteamUGC_StopPlaytimeTrackingForAllItems
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StopPlaytimeTrackingForAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StopPlaytimeTrackingForAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr)}, null), value);
            }
        }

        /// <summary>
        /// Lists PublishedFileId_t twice. Matching is positional, so repeated types are fine as
        /// long as the count of two stays the same.
        /// </summary>
        public static event hook_ISteamUGC_AddDependency ISteamUGC_AddDependency
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_AddDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_AddDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }

        public static event hook_ISteamUGC_RemoveDependency ISteamUGC_RemoveDependency
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_RemoveDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_RemoveDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }

        /// <summary>
        /// Lists PublishedFileId_t before AppId_t, the reverse of RemoveItemFromFavorites, which
        /// starts with AppId_t. Copying one list into the other would make the lookup miss.
        /// </summary>
        public static event hook_ISteamUGC_AddAppDependency ISteamUGC_AddAppDependency
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_AddAppDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(global::Steamworks.AppId_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_AddAppDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(global::Steamworks.AppId_t)}, null), value);
            }
        }

        /// <summary>
        /// Same order as AddAppDependency: file id first, app id second.
        /// </summary>
        public static event hook_ISteamUGC_RemoveAppDependency ISteamUGC_RemoveAppDependency
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_RemoveAppDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(global::Steamworks.AppId_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_RemoveAppDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveAppDependency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t),typeof(global::Steamworks.AppId_t)}, null), value);
            }
        }

        /// <summary>
        /// Two-entry list: pointer and file id, the same shape as GetItemState.
        /// </summary>
        public static event hook_ISteamUGC_GetAppDependencies ISteamUGC_GetAppDependencies
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_GetAppDependencies>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetAppDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_GetAppDependencies>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetAppDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }

        /// <summary>
        /// The accessors for this event follow the same add-then-remove lookup pattern as every
        /// event above.
        /// </summary>
        public static event hook_ISteamUGC_DeleteItem ISteamUGC_DeleteItem
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUGC_DeleteItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_DeleteItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUGC_DeleteItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_DeleteItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }

        /// <summary>
        /// From here the events target ISteamUser-prefixed methods of the same NativeMethods class.
        /// Only the names and type lists change from the ISteamUGC events above.
        /// </summary>
        public static event hook_ISteamUser_GetHSteamUser ISteamUser_GetHSteamUser
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUser_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUser_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr)}, null), value);
            }
        }

        /// <summary>
        /// Another one-parameter lookup. Name and IntPtr alone identify the target.
        /// </summary>
        public static event hook_ISteamUser_BLoggedOn ISteamUser_BLoggedOn
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUser_BLoggedOn>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BLoggedOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUser_BLoggedOn>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BLoggedOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr)}, null), value);
            }
        }

        /// <summary>
        /// One-parameter lookup like GetHSteamUser, so only the name string separates the two.
        /// </summary>
        public static event hook_ISteamUser_GetSteamID ISteamUser_GetSteamID
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUser_GetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUser_GetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr)}, null), value);
            }
        }

        /// <summary>
        /// Has the longest list in the class, with seven entries. byte[] and int are separate
        /// parameters, followed by the CSteamID struct, uint, ushort and bool, all by value. Each
        /// listed type must match the declared parameter at its position for GetMethod to select
        /// the target.
        /// </summary>
        public static event hook_ISteamUser_InitiateGameConnection ISteamUser_InitiateGameConnection
        {
            add
            {
                // All seven entries are typeof expressions with no MakeByRefType, so none of them
                // match a ref or out parameter.
                HookEndpointManager.Add<hook_ISteamUser_InitiateGameConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_InitiateGameConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(byte[]),typeof(int),typeof(global::Steamworks.CSteamID),typeof(uint),typeof(ushort),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUser_InitiateGameConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_InitiateGameConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(byte[]),typeof(int),typeof(global::Steamworks.CSteamID),typeof(uint),typeof(ushort),typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Takes a uint and a ushort after the pointer, the same pair that sits fifth and sixth in
        /// InitiateGameConnection. The list here has three entries.
        /// </summary>
        public static event hook_ISteamUser_TerminateGameConnection ISteamUser_TerminateGameConnection
        {
            add
            {
                // The last add accessor registers on the same manager as all the others, so hooks
                // on every method in this class share that single registry.
                HookEndpointManager.Add<hook_ISteamUser_TerminateGameConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TerminateGameConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(uint),typeof(ushort)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUser_TerminateGameConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TerminateGameConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(IntPtr),typeof(uint),typeof(ushort)}, null), value);
            }
        }
    }
}
