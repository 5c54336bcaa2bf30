/*
 * Exposes static events that let callers attach IL manipulators to static methods of
 * Steamworks.NativeMethods and detach them again. Every add accessor finds its target by
 * reflection, from the method name, a public-or-non-public static binding and an exact list of
 * parameter types, and hands that MethodBase with the subscribed manipulator to
 * HookEndpointManager.Modify. Every remove accessor repeats the same lookup and passes the
 * delegate to HookEndpointManager.Unmodify. The events keep no fields of their own, so whatever
 * registrations exist are held by HookEndpointManager. The reflection lookup runs again on every
 * += and -=, since nothing is cached here.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.Steamworks {
    public static partial class NativeMethods {
        #pragma warning disable CS1591

        /// <summary>
        /// Subscribing with += targets ISteamFriends_IsUserInSource, matched by a leading nint
        /// followed by two CSteamID values; if the target's declared parameters ever differ from
        /// these three types in this order, GetMethod finds no method for Modify.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_IsUserInSource {
            // Combining Public and NonPublic lets the lookup succeed whatever access the target
            // has, while Static limits it to static members; the null binder and null modifiers
            // leave matching to the default binder.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsUserInSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            // Unmodify gets a freshly resolved MethodBase rather than one saved by add, so this
            // type list must stay identical to the one in add, or removal would address a
            // different method from the one the manipulator was applied to.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsUserInSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// Matched as nint, CSteamID, bool; ISteamFriends_RequestUserInformation further down has
        /// the same three parameter types, so only the name string keeps these two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_SetInGameVoiceSpeaking {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetInGameVoiceSpeaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetInGameVoiceSpeaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The string argument is declared as InteropHelp.UTF8StringHandle, so the Type array names
        /// that handle type; listing typeof(string) instead would not match the target's declared
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_ActivateGameOverlay {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// Same handle followed by a CSteamID; entries in the Type array must follow the target's
        /// declaration order, so swapping the handle and the ID would make the lookup fail.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_ActivateGameOverlayToUser {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// The enum type EActivateGameOverlayToWebPageMode itself goes into the Type array;
        /// reflection compares declared parameter types, so its underlying integer type would not
        /// stand in for it.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_ActivateGameOverlayToWebPage {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToWebPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.EActivateGameOverlayToWebPageMode) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToWebPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.EActivateGameOverlayToWebPageMode) }, null), value);
        }
        /// <summary>
        /// AppId_t and EOverlayToStoreFlag are listed as their own types after the nint, matching a
        /// target that takes these wrapper types rather than raw numbers.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_ActivateGameOverlayToStore {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EOverlayToStoreFlag) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EOverlayToStoreFlag) }, null), value);
        }
        /// <summary>
        /// Uses the two-entry nint plus CSteamID signature that many events in this class share, so
        /// for all of them the name string is the only thing selecting the target.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_SetPlayedWith {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// Each += calls Modify once and each -= calls Unmodify once, so a handler subscribed twice
        /// has to be unsubscribed twice to undo both calls.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_ActivateGameOverlayInviteDialog {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayInviteDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayInviteDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// Resolved on its own, separately from the medium and large avatar events that share its
        /// nint, CSteamID signature; a manipulator added here is passed to Modify with this method
        /// only.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetSmallFriendAvatar {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetSmallFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetSmallFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// Hooking all three avatar sizes takes three separate subscriptions, one per event, since
        /// every event resolves exactly one named method.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetMediumFriendAvatar {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetMediumFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetMediumFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        public static event ILContext.Manipulator ISteamFriends_GetLargeFriendAvatar {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetLargeFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetLargeFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// Same nint, CSteamID, bool list as ISteamFriends_SetInGameVoiceSpeaking; the bool entry
        /// is what separates this lookup from a two-parameter method of the same name, should one
        /// exist.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_RequestUserInformation {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_RequestUserInformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_RequestUserInformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Looked up by the nint, CSteamID pair; a target with the same name but an extra parameter
        /// would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_RequestClanOfficerList {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_RequestClanOfficerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_RequestClanOfficerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// Resolves with the same two types as the clan officer list request; only the name string
        /// differs between the two lookups.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetClanOwner {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// Paired with the by-index event below; the count lookup takes no int, so the two resolve
        /// from different Type arrays.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetClanOfficerCount {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanOfficerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanOfficerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// The index entry is typeof(int), that is System.Int32, so a target declaring another
        /// integer width such as long would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetClanOfficerByIndex {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanOfficerByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanOfficerByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
        }
        /// <summary>
        /// The Type array holds only nint, so the lookup matches a target whose sole parameter is
        /// native-sized; nint is C#'s alias for System.IntPtr, so a target declared with IntPtr
        /// matches as well.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetUserRestrictions {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetUserRestrictions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetUserRestrictions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint) }, null), value);
        }
        /// <summary>
        /// One UTF8StringHandle entry per string argument; the array length must equal the target's
        /// parameter count, here three: the nint and two handles.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_SetRichPresence {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// Shares the single-nint signature with ISteamFriends_GetUserRestrictions, so again the
        /// name string alone picks the method.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_ClearRichPresence {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ClearRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ClearRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint) }, null), value);
        }
        /// <summary>
        /// Listed as nint, CSteamID, UTF8StringHandle, with the ID before the handle;
        /// ISteamFriends_InviteUserToGame below resolves from the identical list.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetFriendRichPresence {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// Takes just the nint, CSteamID pair, while the next event adds an int, so each resolves
        /// from its own Type array.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetFriendRichPresenceKeyCount {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRichPresenceKeyCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRichPresenceKeyCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// Extends the previous signature with an Int32 index; the two events stay independent, and
        /// hooking one leaves the other's method unmodified.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetFriendRichPresenceKeyByIndex {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRichPresenceKeyByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRichPresenceKeyByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
        }
        /// <summary>
        /// Another nint, CSteamID lookup; removing a manipulator here calls Unmodify only on this
        /// resolved method, leaving the rich presence getters untouched.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_RequestFriendRichPresence {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_RequestFriendRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_RequestFriendRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// Resolves from nint, CSteamID, UTF8StringHandle in that order, the same list as
        /// ISteamFriends_GetFriendRichPresence, so only the name string separates the two targets.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_InviteUserToGame {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_InviteUserToGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_InviteUserToGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        #pragma warning restore CS1591
    }
}
