#pragma warning disable CS0414
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class NativeMethods {
        #pragma warning disable CS0067
        /// <summary>
        /// Hooks the target that takes only an IntPtr. Subscribing with += installs the handler,
        /// and -= undoes it only when given the same delegate instance, because Remove is handed
        /// that instance to match against what Add registered.
        /// </summary>
        public static event hook_ISteamApps_BIsSubscribedFromFreeWeekend ISteamApps_BIsSubscribedFromFreeWeekend
        {
            // The method is found again on every subscription, since nothing caches the
            // MethodInfo. Passing a null binder and null modifiers leaves only the name, binding
            // flags and Type[] to pick the overload.
            add
            {
                // Static | NonPublic | Public matches a static target whatever its visibility but
                // never an instance method. The generic argument fixes the delegate type the
                // endpoint manager expects for this hook.
                HookEndpointManager.Add<hook_ISteamApps_BIsSubscribedFromFreeWeekend>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsSubscribedFromFreeWeekend", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            // The remove accessor must build exactly the same signature as add, or the lookup
            // resolves to a different method, or to none, and the earlier hook is left in place.
            remove
            {
                // Unregisters the handler from the method found by the same name and single IntPtr
                // parameter used when it was added.
                HookEndpointManager.Remove<hook_ISteamApps_BIsSubscribedFromFreeWeekend>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsSubscribedFromFreeWeekend", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the single-IntPtr target of this name. The lookup and registration are the same as
        /// for the event above; only the name and the delegate type differ.
        /// </summary>
        public static event hook_ISteamApps_GetDLCCount ISteamApps_GetDLCCount
        {
            add
            {
                // With only one Type in the array, an overload of this name taking more parameters
                // would not be chosen.
                HookEndpointManager.Add<hook_ISteamApps_GetDLCCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetDLCCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so editing the signature in one accessor but not the
                // other would break removal.
                HookEndpointManager.Remove<hook_ISteamApps_GetDLCCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetDLCCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks a six-parameter target. The by-ref entries have to be described with
        /// MakeByRefType, because a plain typeof(AppId_t) or typeof(bool) does not match a ref or
        /// out parameter.
        /// </summary>
        public static event hook_ISteamApps_BGetDLCDataByIndex ISteamApps_BGetDLCDataByIndex
        {
            add
            {
                // Signature order: IntPtr, int, AppId_t by ref, bool by ref, IntPtr, int.
                // GetMethod compares position by position, so reordering any entry makes the
                // lookup miss.
                HookEndpointManager.Add<hook_ISteamApps_BGetDLCDataByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BGetDLCDataByIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(global::Steamworks.AppId_t).MakeByRefType(),
                    typeof(bool).MakeByRefType(),
                    typeof(IntPtr),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Repeats the same six-entry signature, by-ref markers included, so the method
                // found here is the one hooked in add.
                HookEndpointManager.Remove<hook_ISteamApps_BGetDLCDataByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BGetDLCDataByIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(global::Steamworks.AppId_t).MakeByRefType(),
                    typeof(bool).MakeByRefType(),
                    typeof(IntPtr),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the target taking an IntPtr and an AppId_t passed by value, with no MakeByRefType
        /// here.
        /// </summary>
        public static event hook_ISteamApps_InstallDLC ISteamApps_InstallDLC
        {
            add
            {
                // AppId_t is named through global::Steamworks, so it resolves to the Steamworks
                // namespace and not to anything inside On.Steamworks.
                HookEndpointManager.Add<hook_ISteamApps_InstallDLC>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_InstallDLC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
            // Uses the same two-entry signature as add so the same handler can be found and
            // detached.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_InstallDLC>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_InstallDLC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Same parameter shape as the install hook just above, IntPtr then AppId_t. Only the
        /// method name tells the two lookups apart.
        /// </summary>
        public static event hook_ISteamApps_UninstallDLC ISteamApps_UninstallDLC
        {
            add
            {
                // Registers the handler against the method resolved from this name and the two
                // by-value parameters.
                HookEndpointManager.Add<hook_ISteamApps_UninstallDLC>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_UninstallDLC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
            // Detaching requires the delegate instance that was attached. A new lambda with the
            // same body does not match.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_UninstallDLC>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_UninstallDLC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the target taking an IntPtr and an AppId_t. The add/remove pattern is the same as
        /// in the neighbouring events.
        /// </summary>
        public static event hook_ISteamApps_RequestAppProofOfPurchaseKey ISteamApps_RequestAppProofOfPurchaseKey
        {
            add
            {
                // Passes the looked-up MethodInfo and the subscriber to the endpoint manager,
                // which installs the hook on that method.
                HookEndpointManager.Add<hook_ISteamApps_RequestAppProofOfPurchaseKey>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_RequestAppProofOfPurchaseKey", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
            // Performs the identical lookup and passes the handler to Remove.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_RequestAppProofOfPurchaseKey>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_RequestAppProofOfPurchaseKey", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks a target whose parameters are IntPtr, IntPtr, int. The second IntPtr is a separate
        /// parameter from the leading one and has to appear in the array in its own position.
        /// </summary>
        public static event hook_ISteamApps_GetCurrentBetaName ISteamApps_GetCurrentBetaName
        {
            add
            {
                // Three entries in this order must match the target exactly. A target declaring
                // the second parameter with another type, such as string, would not be found.
                HookEndpointManager.Add<hook_ISteamApps_GetCurrentBetaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetCurrentBetaName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr),
                    typeof(int)
                }, null), value);
            }
            // Uses the same IntPtr, IntPtr, int list as add to locate the method to unhook.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_GetCurrentBetaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetCurrentBetaName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the target taking an IntPtr and a bool passed by value. Contrast the by-ref bool
        /// used in the DLC data lookup earlier in this file.
        /// </summary>
        public static event hook_ISteamApps_MarkContentCorrupt ISteamApps_MarkContentCorrupt
        {
            add
            {
                // typeof(bool) without MakeByRefType selects only an overload whose bool parameter
                // is not ref or out.
                HookEndpointManager.Add<hook_ISteamApps_MarkContentCorrupt>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_MarkContentCorrupt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(bool)
                }, null), value);
            }
            // Removal looks the method up again with the same two entries.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_MarkContentCorrupt>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_MarkContentCorrupt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks a target whose third parameter is an array of DepotId_t. An array parameter is
        /// written as typeof(DepotId_t[]) and is not marked by-ref, since the array reference
        /// itself is passed by value.
        /// </summary>
        public static event hook_ISteamApps_GetInstalledDepots ISteamApps_GetInstalledDepots
        {
            add
            {
                // Signature order: IntPtr, AppId_t, DepotId_t[], uint. The trailing parameter is
                // uint, not int, and GetMethod does not treat the two as interchangeable.
                HookEndpointManager.Add<hook_ISteamApps_GetInstalledDepots>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetInstalledDepots", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.DepotId_t[]),
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                // Mirrors add exactly, array type and uint included, so the registration can be
                // matched and removed.
                HookEndpointManager.Remove<hook_ISteamApps_GetInstalledDepots>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetInstalledDepots", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t),
                    typeof(global::Steamworks.DepotId_t[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the target taking IntPtr, AppId_t, IntPtr, uint. This shape differs from the
        /// beta-name hook, which has no AppId_t and ends in int.
        /// </summary>
        public static event hook_ISteamApps_GetAppInstallDir ISteamApps_GetAppInstallDir
        {
            add
            {
                // All four entries are matched in order, so a target with int in place of uint
                // would not be found here.
                HookEndpointManager.Add<hook_ISteamApps_GetAppInstallDir>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetAppInstallDir", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t),
                    typeof(IntPtr),
                    typeof(uint)
                }, null), value);
            }
            // Detaches using the same four-entry lookup.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_GetAppInstallDir>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetAppInstallDir", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t),
                    typeof(IntPtr),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the target taking an IntPtr and an AppId_t by value. The lookup is identical in
        /// shape to the install, uninstall and proof-of-purchase hooks; only the name differs.
        /// </summary>
        public static event hook_ISteamApps_BIsAppInstalled ISteamApps_BIsAppInstalled
        {
            add
            {
                // Registers the handler with the endpoint manager under the delegate type given as
                // the generic argument.
                HookEndpointManager.Add<hook_ISteamApps_BIsAppInstalled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsAppInstalled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
            // Repeats the lookup so Remove receives the same MethodInfo that Add hooked.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_BIsAppInstalled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsAppInstalled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks a target with only an IntPtr parameter, resolved the same way as the other
        /// single-parameter hooks in this file.
        /// </summary>
        public static event hook_ISteamApps_GetAppOwner ISteamApps_GetAppOwner
        {
            add
            {
                // The single-element Type[] restricts the match to the overload taking just an
                // IntPtr.
                HookEndpointManager.Add<hook_ISteamApps_GetAppOwner>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetAppOwner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            // The remove path has to stay in step with add. Both name the method by the same
            // string literal.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_GetAppOwner>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetAppOwner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks a target taking an IntPtr and an InteropHelp.UTF8StringHandle. The handle type is
        /// nested inside InteropHelp and is named through that outer class.
        /// </summary>
        public static event hook_ISteamApps_GetLaunchQueryParam ISteamApps_GetLaunchQueryParam
        {
            add
            {
                // A target declaring a plain string parameter in place of UTF8StringHandle would
                // not match this lookup.
                HookEndpointManager.Add<hook_ISteamApps_GetLaunchQueryParam>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetLaunchQueryParam", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Uses the same IntPtr and UTF8StringHandle pair to find the method to unhook.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_GetLaunchQueryParam>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetLaunchQueryParam", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks a target whose last two parameters are ulong by ref, after an IntPtr and an
        /// AppId_t by value.
        /// </summary>
        public static event hook_ISteamApps_GetDlcDownloadProgress ISteamApps_GetDlcDownloadProgress
        {
            add
            {
                // Both ulong entries carry MakeByRefType. Omitting either one makes GetMethod look
                // for a by-value ulong and miss the target.
                HookEndpointManager.Add<hook_ISteamApps_GetDlcDownloadProgress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetDlcDownloadProgress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t),
                    typeof(ulong).MakeByRefType(),
                    typeof(ulong).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Same four entries, by-ref markers included, as in add.
                HookEndpointManager.Remove<hook_ISteamApps_GetDlcDownloadProgress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetDlcDownloadProgress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.AppId_t),
                    typeof(ulong).MakeByRefType(),
                    typeof(ulong).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the single-IntPtr target of this name, resolved and registered in the same way as
        /// the other one-parameter hooks.
        /// </summary>
        public static event hook_ISteamApps_GetAppBuildId ISteamApps_GetAppBuildId
        {
            add
            {
                // Looks the method up by name and the lone IntPtr parameter, then registers the
                // subscriber for it.
                HookEndpointManager.Add<hook_ISteamApps_GetAppBuildId>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetAppBuildId", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            // Unsubscribing resolves the method again and hands the same handler to Remove.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_GetAppBuildId>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetAppBuildId", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the single-IntPtr target of this name. Only the name separates it from the per-app
        /// proof-of-purchase hook, which also takes an AppId_t.
        /// </summary>
        public static event hook_ISteamApps_RequestAllProofOfPurchaseKeys ISteamApps_RequestAllProofOfPurchaseKeys
        {
            add
            {
                // Because the Type[] holds only IntPtr, this lookup cannot land on the
                // two-parameter proof-of-purchase method.
                HookEndpointManager.Add<hook_ISteamApps_RequestAllProofOfPurchaseKeys>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_RequestAllProofOfPurchaseKeys", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            // Mirrors the add lookup for removal.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_RequestAllProofOfPurchaseKeys>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_RequestAllProofOfPurchaseKeys", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the target taking an IntPtr and a UTF8StringHandle, the same parameter shape as
        /// the launch-query-parameter hook.
        /// </summary>
        public static event hook_ISteamApps_GetFileDetails ISteamApps_GetFileDetails
        {
            add
            {
                // Registers the handler for the method resolved from this name and the two-entry
                // signature.
                HookEndpointManager.Add<hook_ISteamApps_GetFileDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetFileDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Resolves the same method again so the handler added earlier can be detached.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_GetFileDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetFileDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the target taking IntPtr, IntPtr, int, the same shape as the beta-name hook, told
        /// apart only by the name string.
        /// </summary>
        public static event hook_ISteamApps_GetLaunchCommandLine ISteamApps_GetLaunchCommandLine
        {
            add
            {
                // The lookup is re-run on every subscription, so a handler attached many times
                // triggers as many reflection calls.
                HookEndpointManager.Add<hook_ISteamApps_GetLaunchCommandLine>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetLaunchCommandLine", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr),
                    typeof(int)
                }, null), value);
            }
            // Uses the identical three-entry list to locate the method for removal.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_GetLaunchCommandLine>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetLaunchCommandLine", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the last single-IntPtr target in the ISteamApps group. Unlike the earlier events,
        /// it is followed by the ISteamClient targets.
        /// </summary>
        public static event hook_ISteamApps_BIsSubscribedFromFamilySharing ISteamApps_BIsSubscribedFromFamilySharing
        {
            add
            {
                // Resolves the method by name and the lone IntPtr parameter, then registers the
                // subscriber.
                HookEndpointManager.Add<hook_ISteamApps_BIsSubscribedFromFamilySharing>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsSubscribedFromFamilySharing", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            // Detaches by repeating the same lookup with the same handler.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamApps_BIsSubscribedFromFamilySharing>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsSubscribedFromFamilySharing", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks a single-IntPtr target in the ISteamClient group, which the rest of this file
        /// covers.
        /// </summary>
        public static event hook_ISteamClient_CreateSteamPipe ISteamClient_CreateSteamPipe
        {
            add
            {
                // The lookup is the same as for the ISteamApps hooks: a static target of any
                // visibility, with an exact one-entry signature.
                HookEndpointManager.Add<hook_ISteamClient_CreateSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_CreateSteamPipe", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            // Removal repeats the single-IntPtr lookup.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamClient_CreateSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_CreateSteamPipe", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the target taking an IntPtr and an HSteamPipe by value.
        /// </summary>
        public static event hook_ISteamClient_BReleaseSteamPipe ISteamClient_BReleaseSteamPipe
        {
            add
            {
                // HSteamPipe is named through global::Steamworks, as are the other Steamworks
                // types in these signatures.
                HookEndpointManager.Add<hook_ISteamClient_BReleaseSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BReleaseSteamPipe", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamPipe)
                }, null), value);
            }
            // Uses the same IntPtr and HSteamPipe pair to find the method whose hook is removed.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamClient_BReleaseSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BReleaseSteamPipe", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamPipe)
                }, null), value);
            }
        }

        /// <summary>
        /// Same parameter shape as the pipe-release hook, IntPtr then HSteamPipe. Only the name
        /// string distinguishes the two lookups.
        /// </summary>
        public static event hook_ISteamClient_ConnectToGlobalUser ISteamClient_ConnectToGlobalUser
        {
            add
            {
                // Registers the handler for the method matched by name and the two by-value
                // entries.
                HookEndpointManager.Add<hook_ISteamClient_ConnectToGlobalUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ConnectToGlobalUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamPipe)
                }, null), value);
            }
            // Mirrors add so the same MethodInfo and handler reach Remove.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamClient_ConnectToGlobalUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ConnectToGlobalUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamPipe)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks a target whose HSteamPipe parameter is by ref, followed by an EAccountType by
        /// value.
        /// </summary>
        public static event hook_ISteamClient_CreateLocalUser ISteamClient_CreateLocalUser
        {
            add
            {
                // The by-ref HSteamPipe here contrasts with the by-value HSteamPipe in the
                // pipe-release and global-user lookups. Dropping MakeByRefType would search for
                // the wrong signature.
                HookEndpointManager.Add<hook_ISteamClient_CreateLocalUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_CreateLocalUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamPipe).MakeByRefType(),
                    typeof(global::Steamworks.EAccountType)
                }, null), value);
            }
            // Repeats the by-ref HSteamPipe and EAccountType entries exactly as in add.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamClient_CreateLocalUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_CreateLocalUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamPipe).MakeByRefType(),
                    typeof(global::Steamworks.EAccountType)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the target taking IntPtr, HSteamPipe, HSteamUser in that order. The
        /// interface-getter hook below lists HSteamUser before HSteamPipe, so the order must be
        /// kept as written in each.
        /// </summary>
        public static event hook_ISteamClient_ReleaseUser ISteamClient_ReleaseUser
        {
            add
            {
                // Swapping the HSteamPipe and HSteamUser entries would make GetMethod look for a
                // different parameter order and miss this target.
                HookEndpointManager.Add<hook_ISteamClient_ReleaseUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ReleaseUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.HSteamUser)
                }, null), value);
            }
            // Uses the same pipe-then-user order as add to find the method to unhook.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamClient_ReleaseUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ReleaseUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.HSteamUser)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the target taking IntPtr, HSteamUser, HSteamPipe and a UTF8StringHandle, with the
        /// user handle ahead of the pipe, the reverse of the release-user signature.
        /// </summary>
        public static event hook_ISteamClient_GetISteamUser ISteamClient_GetISteamUser
        {
            add
            {
                // All four entries are matched by position and type, so the UTF8StringHandle
                // cannot be replaced with string.
                HookEndpointManager.Add<hook_ISteamClient_GetISteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Detaching repeats this four-entry lookup, user before pipe, so Remove sees the
            // method that Add hooked.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamClient_GetISteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }
    }
}
