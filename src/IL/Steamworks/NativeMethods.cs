/*
 * For each of a set of static wrapper methods on the Steamworks NativeMethods class, exposes a
 * static event whose handlers are IL manipulators for that method's body. Each event's add
 * accessor finds the target method by reflection, using its name and exact parameter types, and
 * passes it with the handler to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and passes the same handler to Unmodify. The events have no backing field, so no state is
 * kept here: the set of active manipulators is held only by HookEndpointManager. Keep a reference
 * to any handler you will want to remove later, because removal receives the handler value itself.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace IL.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// The parameter type array decides which method is found. The first and third types go
        /// through MakeByRefType, so only a method that declares those parameters as ref, out or in
        /// matches, and a by-value method with the same name would not. The global:: prefix is
        /// needed because inside namespace IL.Steamworks a bare Steamworks would resolve to
        /// IL.Steamworks instead of the real library namespace.
        /// </summary>
        public static event ILContext.Manipulator SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest {
            // The reflection lookup runs again on every add, and nothing is cached. The flags
            // combine NonPublic, Public and Static, so the method is found whatever its access
            // level, but instance methods are excluded. The generic argument names the matching
            // hook delegate type, while the MethodInfo and the manipulator are the values actually
            // handed over.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global:: Steamworks.ISteamNetworkingCustomSignalingRecvContext).MakeByRefType(),typeof(global:: Steamworks.HSteamNetConnection),typeof(global:: Steamworks.SteamNetworkingIdentity).MakeByRefType()},null), value); }
            // Uses a lookup identical to the add accessor's. If the two ever differ, Unmodify
            // would be given a different method than the one Modify received, so editing one means
            // editing both.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global:: Steamworks.ISteamNetworkingCustomSignalingRecvContext).MakeByRefType(),typeof(global:: Steamworks.HSteamNetConnection),typeof(global:: Steamworks.SteamNetworkingIdentity).MakeByRefType()},null), value); }
        }
        /// <summary>
        /// Takes four parameters in order: two by-reference structs, then IntPtr, then int.
        /// GetMethod compares types position by position, so a signature ending (IntPtr, int)
        /// matches but one ending (int, IntPtr) would not.
        /// </summary>
        public static event ILContext.Manipulator SteamAPI_ISteamNetworkingCustomSignalingRecvContext_SendRejectionSignal {
            // The null after the binding flags selects the default binder, and the trailing null
            // means no parameter modifiers. Whether a parameter is by-reference is expressed only
            // through MakeByRefType in the type array.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ISteamNetworkingCustomSignalingRecvContext_SendRejectionSignal>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingCustomSignalingRecvContext_SendRejectionSignal",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global:: Steamworks.ISteamNetworkingCustomSignalingRecvContext).MakeByRefType(),typeof(global:: Steamworks.SteamNetworkingIdentity).MakeByRefType(),typeof(global::System.IntPtr),typeof(int)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ISteamNetworkingCustomSignalingRecvContext_SendRejectionSignal>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingCustomSignalingRecvContext_SendRejectionSignal",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global:: Steamworks.ISteamNetworkingCustomSignalingRecvContext).MakeByRefType(),typeof(global:: Steamworks.SteamNetworkingIdentity).MakeByRefType(),typeof(global::System.IntPtr),typeof(int)},null), value); }
        }
        /// <summary>
        /// Takes six parameters: byte[], uint, byte[], uint by reference, byte[], int. Only the
        /// fourth uses MakeByRefType. The arrays are written as plain typeof(byte[]) because an
        /// array parameter needs a by-ref marker only if it is itself declared ref or out.
        /// </summary>
        public static event ILContext.Manipulator SteamEncryptedAppTicket_BDecryptTicket {
            // The handler is an ILContext.Manipulator, which edits this method's IL body. It does
            // not receive the call's arguments, so the byte arrays and lengths above matter only
            // for finding the method, not for what the handler is given.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_BDecryptTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BDecryptTicket",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32),typeof(global::System.Byte[]),typeof(global::System.UInt32).MakeByRefType(),typeof(global::System.Byte[]),typeof(int)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_BDecryptTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BDecryptTicket",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32),typeof(global::System.Byte[]),typeof(global::System.UInt32).MakeByRefType(),typeof(global::System.Byte[]),typeof(int)},null), value); }
        }
        /// <summary>
        /// Takes three parameters: byte[], uint and an AppId_t passed by value, so no MakeByRefType
        /// appears. BUserOwnsAppInTicket further down has exactly the same parameter list, so the
        /// name string is the only thing that tells these two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator SteamEncryptedAppTicket_BIsTicketForApp {
            // If the name string here were changed to another method with the same (byte[], uint,
            // AppId_t) list, the lookup would still succeed and quietly target that other method.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_BIsTicketForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BIsTicketForApp",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32),typeof(global:: Steamworks.AppId_t)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_BIsTicketForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BIsTicketForApp",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32),typeof(global:: Steamworks.AppId_t)},null), value); }
        }
        /// <summary>
        /// Takes only (byte[], uint). GetTicketAppID and BUserIsVacBanned use the same two-type
        /// list, so each of these three blocks is keyed by its name string alone.
        /// </summary>
        public static event ILContext.Manipulator SteamEncryptedAppTicket_GetTicketIssueTime {
            // GetMethod matches on name and parameter types and ignores the return type. A wrapper
            // that differs from another only in its return type therefore cannot be distinguished
            // by this array.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_GetTicketIssueTime>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetTicketIssueTime",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_GetTicketIssueTime>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetTicketIssueTime",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32)},null), value); }
        }
        /// <summary>
        /// The third parameter, CSteamID, is looked up by reference. Reflection represents out and
        /// ref parameters with the same by-ref type, so this lookup matches either declaration.
        /// </summary>
        public static event ILContext.Manipulator SteamEncryptedAppTicket_GetTicketSteamID {
            // The byte[] and uint pair leads the signature here, as in the other encrypted ticket
            // wrappers. The CSteamID by-ref type is the one element that separates this signature
            // from GetTicketIssueTime's.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_GetTicketSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetTicketSteamID",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32),typeof(global:: Steamworks.CSteamID).MakeByRefType()},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_GetTicketSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetTicketSteamID",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32),typeof(global:: Steamworks.CSteamID).MakeByRefType()},null), value); }
        }
        /// <summary>
        /// Has the same (byte[], uint) list as GetTicketIssueTime; only the name string differs.
        /// </summary>
        public static event ILContext.Manipulator SteamEncryptedAppTicket_GetTicketAppID {
            // Each add call passes one manipulator. Registering several handlers on this event
            // means several separate Modify calls against the same MethodInfo.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_GetTicketAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetTicketAppID",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_GetTicketAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetTicketAppID",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32)},null), value); }
        }
        /// <summary>
        /// Takes (byte[], uint, AppId_t) by value, the same list as BIsTicketForApp.
        /// </summary>
        public static event ILContext.Manipulator SteamEncryptedAppTicket_BUserOwnsAppInTicket {
            // The AppId_t type is written with the global:: Steamworks prefix because it lives in
            // the real library namespace, not in IL.Steamworks.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_BUserOwnsAppInTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BUserOwnsAppInTicket",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32),typeof(global:: Steamworks.AppId_t)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_BUserOwnsAppInTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BUserOwnsAppInTicket",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32),typeof(global:: Steamworks.AppId_t)},null), value); }
        }
        /// <summary>
        /// Takes two by-value parameters, (byte[], uint). Like every event here, its handler type
        /// is ILContext.Manipulator whatever the target's signature, so one handler shape serves
        /// every method.
        /// </summary>
        public static event ILContext.Manipulator SteamEncryptedAppTicket_BUserIsVacBanned {
            // The type array here has two entries. A target declared with extra optional
            // parameters would not match it, because GetMethod requires the full parameter list.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_BUserIsVacBanned>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BUserIsVacBanned",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_BUserIsVacBanned>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BUserIsVacBanned",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32)},null), value); }
        }
        /// <summary>
        /// The third parameter is a uint by reference. typeof(global::System.UInt32) and
        /// typeof(uint) name the same type, as do typeof(int) and System.Int32, so the different
        /// spellings across these lookups do not change what they match.
        /// </summary>
        public static event ILContext.Manipulator SteamEncryptedAppTicket_GetUserVariableData {
            // Only the third entry is by-ref; the first two are the usual byte[] and length pair
            // passed by value.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_GetUserVariableData>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetUserVariableData",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32),typeof(global::System.UInt32).MakeByRefType()},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_GetUserVariableData>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetUserVariableData",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32),typeof(global::System.UInt32).MakeByRefType()},null), value); }
        }
        /// <summary>
        /// Takes four by-value parameters: two (byte[], uint) pairs in a row.
        /// </summary>
        public static event ILContext.Manipulator SteamEncryptedAppTicket_BIsTicketSigned {
            // Compare BDecryptTicket: it also starts with byte[], uint, byte[], but its fourth
            // type is by-ref and it has two more entries, so the two lookups cannot match each
            // other's method.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_BIsTicketSigned>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BIsTicketSigned",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32),typeof(global::System.Byte[]),typeof(global::System.UInt32)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamEncryptedAppTicket_BIsTicketSigned>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BIsTicketSigned",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.Byte[]),typeof(global::System.UInt32),typeof(global::System.Byte[]),typeof(global::System.UInt32)},null), value); }
        }
        /// <summary>
        /// From here on every target takes an IntPtr first. GetNumInstalledApps, BIsSubscribed,
        /// BIsLowViolence, BIsCybercafe, BIsVACBanned, GetCurrentGameLanguage and
        /// GetAvailableGameLanguages all take just (IntPtr), so each of those blocks is selected by
        /// its name string alone.
        /// </summary>
        public static event ILContext.Manipulator ISteamAppList_GetNumInstalledApps {
            // The lookup array has one element, typeof(IntPtr). A wrapper taking an extra argument
            // under the same name would not be matched.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamAppList_GetNumInstalledApps>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamAppList_GetNumInstalledApps",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamAppList_GetNumInstalledApps>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamAppList_GetNumInstalledApps",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
        }
        /// <summary>
        /// Takes (IntPtr, AppId_t[], uint). The array is matched as typeof(AppId_t[]), a
        /// single-dimensional array type, and a ref array parameter would need MakeByRefType to
        /// match. These lookups write global::Steamworks without the space used earlier; whitespace
        /// after global:: does not matter, so both spellings resolve the same way.
        /// </summary>
        public static event ILContext.Manipulator ISteamAppList_GetInstalledApps {
            // Here the array and count come after the IntPtr, unlike the ticket wrappers, where
            // the byte array leads.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamAppList_GetInstalledApps>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamAppList_GetInstalledApps",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr),typeof(global::Steamworks.AppId_t[]),typeof(global::System.UInt32)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamAppList_GetInstalledApps>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamAppList_GetInstalledApps",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr),typeof(global::Steamworks.AppId_t[]),typeof(global::System.UInt32)},null), value); }
        }
        /// <summary>
        /// Takes (IntPtr, AppId_t, IntPtr, int). GetAppInstallDir has exactly the same list, so the
        /// name string separates the two.
        /// </summary>
        public static event ILContext.Manipulator ISteamAppList_GetAppName {
            // The second IntPtr is just a pointer-sized value to reflection. Only its position in
            // the array is checked, not what it points to.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamAppList_GetAppName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamAppList_GetAppName",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr),typeof(global::Steamworks.AppId_t),typeof(global::System.IntPtr),typeof(int)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamAppList_GetAppName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamAppList_GetAppName",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr),typeof(global::Steamworks.AppId_t),typeof(global::System.IntPtr),typeof(int)},null), value); }
        }
        /// <summary>
        /// Uses the same four-type list as GetAppName. Any change to one of these two lookups
        /// should be checked against the other so that both keep naming distinct methods.
        /// </summary>
        public static event ILContext.Manipulator ISteamAppList_GetAppInstallDir {
            // Like every add accessor, this one calls Modify right away with the found method, so
            // adding the handler is what starts the rewrite of this method.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamAppList_GetAppInstallDir>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamAppList_GetAppInstallDir",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr),typeof(global::Steamworks.AppId_t),typeof(global::System.IntPtr),typeof(int)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamAppList_GetAppInstallDir>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamAppList_GetAppInstallDir",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr),typeof(global::Steamworks.AppId_t),typeof(global::System.IntPtr),typeof(int)},null), value); }
        }
        /// <summary>
        /// Takes (IntPtr, AppId_t), the same list BIsSubscribedApp and BIsDlcInstalled use further
        /// down.
        /// </summary>
        public static event ILContext.Manipulator ISteamAppList_GetAppBuildId {
            // The AppId_t here is by value, so a target declaring it ref or out would not match.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamAppList_GetAppBuildId>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamAppList_GetAppBuildId",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr),typeof(global::Steamworks.AppId_t)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamAppList_GetAppBuildId>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamAppList_GetAppBuildId",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr),typeof(global::Steamworks.AppId_t)},null), value); }
        }
        /// <summary>
        /// Uses the one-IntPtr signature shared by the block of wrappers listed at
        /// GetNumInstalledApps.
        /// </summary>
        public static event ILContext.Manipulator ISteamApps_BIsSubscribed {
            // The hook delegate type in the generic argument differs from event to event, even
            // though the MethodInfo lookups for these one-IntPtr wrappers differ only in their
            // name string.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsSubscribed>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsSubscribed",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsSubscribed>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsSubscribed",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
        }
        /// <summary>
        /// Same (IntPtr) signature; selected only by name.
        /// </summary>
        public static event ILContext.Manipulator ISteamApps_BIsLowViolence {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsLowViolence>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsLowViolence",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsLowViolence>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsLowViolence",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
        }
        /// <summary>
        /// Same (IntPtr) signature; selected only by name.
        /// </summary>
        public static event ILContext.Manipulator ISteamApps_BIsCybercafe {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsCybercafe>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsCybercafe",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsCybercafe>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsCybercafe",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
        }
        /// <summary>
        /// Same (IntPtr) signature. The encrypted ticket block has a similarly named
        /// BUserIsVacBanned, but that one takes (byte[], uint), so the two lookups cannot cross.
        /// </summary>
        public static event ILContext.Manipulator ISteamApps_BIsVACBanned {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsVACBanned>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsVACBanned",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsVACBanned>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsVACBanned",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
        }
        /// <summary>
        /// Same (IntPtr) signature. The return type is not part of the lookup, so it plays no role
        /// in which method is found.
        /// </summary>
        public static event ILContext.Manipulator ISteamApps_GetCurrentGameLanguage {
            // The remove accessor below must keep this exact name and type array so that Unmodify
            // targets the same method this call modified.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetCurrentGameLanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetCurrentGameLanguage",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetCurrentGameLanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetCurrentGameLanguage",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
        }
        /// <summary>
        /// Same (IntPtr) signature as GetCurrentGameLanguage; only the name string distinguishes
        /// them.
        /// </summary>
        public static event ILContext.Manipulator ISteamApps_GetAvailableGameLanguages {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetAvailableGameLanguages>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetAvailableGameLanguages",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetAvailableGameLanguages>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetAvailableGameLanguages",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr)},null), value); }
        }
        /// <summary>
        /// Takes (IntPtr, AppId_t), the same list as BIsDlcInstalled and GetAppBuildId, so again
        /// the name string is the deciding key.
        /// </summary>
        public static event ILContext.Manipulator ISteamApps_BIsSubscribedApp {
            // The AppId_t is written with the spaced global:: Steamworks form, which resolves the
            // same as the unspaced form used in the ISteamAppList lookups.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsSubscribedApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsSubscribedApp",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr),typeof(global:: Steamworks.AppId_t)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsSubscribedApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsSubscribedApp",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr),typeof(global:: Steamworks.AppId_t)},null), value); }
        }
        /// <summary>
        /// Last of the (IntPtr, AppId_t) group. Add and remove here follow the same pattern as
        /// every other event in the class: look the method up, then call Modify or Unmodify with
        /// the handler.
        /// </summary>
        public static event ILContext.Manipulator ISteamApps_BIsDlcInstalled {
            // As with the others, the lookup is rebuilt on each call. Frequently adding and
            // removing handlers repeats the reflection work each time.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsDlcInstalled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsDlcInstalled",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr),typeof(global:: Steamworks.AppId_t)},null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsDlcInstalled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsDlcInstalled",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static,null,new Type[]{typeof(global::System.IntPtr),typeof(global:: Steamworks.AppId_t)},null), value); }
        }
    }
}
