/*
 * Lets callers hook static methods of Steamworks.NativeMethods by subscribing to same-named static
 * events on this class. Each event's add and remove accessors look up the target method by
 * reflection, using its name and its exact parameter types. They then pass the MethodInfo and the
 * caller's delegate to MonoMod's HookEndpointManager, so `+=` attaches a hook and `-=` detaches
 * one. The class keeps no fields or caches; registrations are held by HookEndpointManager. The
 * lookup is repeated on every add and every remove, so both accessors of one event must name the
 * same method with the same type list.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Event whose subscribers hook the static method named
        /// ISteamFriends_ActivateGameOverlayToUser that takes (IntPtr, UTF8StringHandle, CSteamID);
        /// that IntPtr comes first in the type list of every event in this class.
        /// </summary>
        public static event hook_ISteamFriends_ActivateGameOverlayToUser ISteamFriends_ActivateGameOverlayToUser {
            add {
                // The flags combine Static with both Public and NonPublic but leave out Instance,
                // so only static methods match, whatever their visibility. The null binder gives
                // default matching, and the Type array must equal the parameter types exactly and
                // in order; an overload that differs in any position is not chosen. The trailing
                // null is the parameter-modifier argument.
                HookEndpointManager.Add<hook_ISteamFriends_ActivateGameOverlayToUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            // Pass the same delegate that was added with `+=`, for instance one kept in a field;
            // the lookup below only names the method, not which of its hooks to drop.
            remove {
                // Repeats the add accessor's lookup character for character; if only one copy of
                // the name or type list were changed, add and remove would refer to different
                // methods and the hook could not be detached through this event.
                HookEndpointManager.Remove<hook_ISteamFriends_ActivateGameOverlayToUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the event above, except that the third parameter is
        /// EActivateGameOverlayToWebPageMode instead of CSteamID; that one type decides which
        /// method GetMethod returns.
        /// </summary>
        public static event hook_ISteamFriends_ActivateGameOverlayToWebPage ISteamFriends_ActivateGameOverlayToWebPage {
            add {
                // A mismatch in the EActivateGameOverlayToWebPageMode entry means no method is
                // found by this lookup, so the types here must track the target's signature.
                HookEndpointManager.Add<hook_ISteamFriends_ActivateGameOverlayToWebPage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToWebPage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.EActivateGameOverlayToWebPageMode) }, null), value);
            }
            remove {
                // Must keep the same name and the same three types as the add accessor so that
                // removal resolves the same MethodInfo.
                HookEndpointManager.Remove<hook_ISteamFriends_ActivateGameOverlayToWebPage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToWebPage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.EActivateGameOverlayToWebPageMode) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the method taking (IntPtr, AppId_t, EOverlayToStoreFlag); unlike the two overlay
        /// events above it, this one has no UTF8StringHandle parameter.
        /// </summary>
        public static event hook_ISteamFriends_ActivateGameOverlayToStore ISteamFriends_ActivateGameOverlayToStore {
            add {
                // AppId_t and EOverlayToStoreFlag are passed as their Steamworks types, not as raw
                // integers, because exact matching rejects a method whose parameters are declared
                // as int or uint.
                HookEndpointManager.Add<hook_ISteamFriends_ActivateGameOverlayToStore>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToStore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EOverlayToStoreFlag) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_ActivateGameOverlayToStore>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToStore", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EOverlayToStoreFlag) }, null), value);
            }
        }
        /// <summary>
        /// First of several events whose targets all take only (IntPtr, CSteamID); for these the
        /// name string alone tells the targets apart.
        /// </summary>
        public static event hook_ISteamFriends_SetPlayedWith ISteamFriends_SetPlayedWith {
            add {
                // A misspelled name that happens to match another method with the (IntPtr,
                // CSteamID) shape would hook that method instead, since the type list cannot catch
                // it.
                HookEndpointManager.Add<hook_ISteamFriends_SetPlayedWith>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetPlayedWith", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_SetPlayedWith>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetPlayedWith", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the (IntPtr, CSteamID) method named ISteamFriends_ActivateGameOverlayInviteDialog;
        /// the lookup matches SetPlayedWith's parameter list exactly, so the name string alone
        /// selects between them.
        /// </summary>
        public static event hook_ISteamFriends_ActivateGameOverlayInviteDialog ISteamFriends_ActivateGameOverlayInviteDialog {
            add {
                HookEndpointManager.Add<hook_ISteamFriends_ActivateGameOverlayInviteDialog>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayInviteDialog", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_ActivateGameOverlayInviteDialog>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayInviteDialog", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// The three avatar events that start here, Small, Medium and Large, share one signature
        /// and differ only in the name passed to GetMethod.
        /// </summary>
        public static event hook_ISteamFriends_GetSmallFriendAvatar ISteamFriends_GetSmallFriendAvatar {
            add {
                HookEndpointManager.Add<hook_ISteamFriends_GetSmallFriendAvatar>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetSmallFriendAvatar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_GetSmallFriendAvatar>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetSmallFriendAvatar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Medium variant; the name string is the only thing that separates this lookup from the
        /// small and large ones.
        /// </summary>
        public static event hook_ISteamFriends_GetMediumFriendAvatar ISteamFriends_GetMediumFriendAvatar {
            add {
                HookEndpointManager.Add<hook_ISteamFriends_GetMediumFriendAvatar>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetMediumFriendAvatar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_GetMediumFriendAvatar>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetMediumFriendAvatar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Large variant; the add and remove accessors must both use this name, or a hook added
        /// here would be removed from a sibling method.
        /// </summary>
        public static event hook_ISteamFriends_GetLargeFriendAvatar ISteamFriends_GetLargeFriendAvatar {
            add {
                HookEndpointManager.Add<hook_ISteamFriends_GetLargeFriendAvatar>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetLargeFriendAvatar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_GetLargeFriendAvatar>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetLargeFriendAvatar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the method taking (IntPtr, CSteamID, bool); the trailing typeof(bool) must match a
        /// bool parameter exactly, so a target declared with another type in that position is not
        /// found.
        /// </summary>
        public static event hook_ISteamFriends_RequestUserInformation ISteamFriends_RequestUserInformation {
            add {
                // Adding the bool to the type list is what separates this target from the
                // two-parameter (IntPtr, CSteamID) methods hooked in this class.
                HookEndpointManager.Add<hook_ISteamFriends_RequestUserInformation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_RequestUserInformation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_RequestUserInformation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_RequestUserInformation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Another (IntPtr, CSteamID) target; as with the events above, its identity rests on the
        /// name string.
        /// </summary>
        public static event hook_ISteamFriends_RequestClanOfficerList ISteamFriends_RequestClanOfficerList {
            add {
                HookEndpointManager.Add<hook_ISteamFriends_RequestClanOfficerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_RequestClanOfficerList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_RequestClanOfficerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_RequestClanOfficerList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ISteamFriends_GetClanOwner by name with the shared (IntPtr, CSteamID) type list.
        /// </summary>
        public static event hook_ISteamFriends_GetClanOwner ISteamFriends_GetClanOwner {
            add {
                HookEndpointManager.Add<hook_ISteamFriends_GetClanOwner>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanOwner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_GetClanOwner>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanOwner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ISteamFriends_GetClanOfficerCount with the same two-parameter lookup; no index
        /// parameter is expected here.
        /// </summary>
        public static event hook_ISteamFriends_GetClanOfficerCount ISteamFriends_GetClanOfficerCount {
            add {
                HookEndpointManager.Add<hook_ISteamFriends_GetClanOfficerCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanOfficerCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_GetClanOfficerCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanOfficerCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the method taking (IntPtr, CSteamID, int); the int makes this a three-parameter
        /// lookup, so it cannot resolve to ISteamFriends_GetClanOfficerCount even though the names
        /// start alike.
        /// </summary>
        public static event hook_ISteamFriends_GetClanOfficerByIndex ISteamFriends_GetClanOfficerByIndex {
            add {
                // The typeof(int) entry is exact: a target whose third parameter were declared as
                // another integer type would not match.
                HookEndpointManager.Add<hook_ISteamFriends_GetClanOfficerByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanOfficerByIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_GetClanOfficerByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanOfficerByIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks a target that takes only the IntPtr, so the Type array has a single entry.
        /// </summary>
        public static event hook_ISteamFriends_GetUserRestrictions ISteamFriends_GetUserRestrictions {
            add {
                // With one entry, a method of this name that declares any further parameter is not
                // matched.
                HookEndpointManager.Add<hook_ISteamFriends_GetUserRestrictions>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetUserRestrictions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_GetUserRestrictions>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetUserRestrictions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the method taking (IntPtr, UTF8StringHandle, UTF8StringHandle); both string
        /// arguments appear as the interop handle type, so the lookup lists that type twice.
        /// </summary>
        public static event hook_ISteamFriends_SetRichPresence ISteamFriends_SetRichPresence {
            add {
                // Listing string instead of UTF8StringHandle would make the lookup miss the
                // method, since matching compares declared parameter types.
                HookEndpointManager.Add<hook_ISteamFriends_SetRichPresence>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetRichPresence", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_SetRichPresence>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetRichPresence", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the single-parameter ISteamFriends_ClearRichPresence; its lookup has the same
        /// shape as the GetUserRestrictions one above.
        /// </summary>
        public static event hook_ISteamFriends_ClearRichPresence ISteamFriends_ClearRichPresence {
            add {
                HookEndpointManager.Add<hook_ISteamFriends_ClearRichPresence>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ClearRichPresence", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_ClearRichPresence>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ClearRichPresence", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the method taking (IntPtr, CSteamID, UTF8StringHandle); the order counts, since
        /// exact matching compares position by position.
        /// </summary>
        public static event hook_ISteamFriends_GetFriendRichPresence ISteamFriends_GetFriendRichPresence {
            add {
                // Swapping the CSteamID and UTF8StringHandle entries would look for a different
                // signature and find nothing under this name.
                HookEndpointManager.Add<hook_ISteamFriends_GetFriendRichPresence>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRichPresence", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_GetFriendRichPresence>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRichPresence", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>
        /// Hooks a (IntPtr, CSteamID) method whose name is selected by the string, like the clan
        /// and avatar events.
        /// </summary>
        public static event hook_ISteamFriends_GetFriendRichPresenceKeyCount ISteamFriends_GetFriendRichPresenceKeyCount {
            add {
                HookEndpointManager.Add<hook_ISteamFriends_GetFriendRichPresenceKeyCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRichPresenceKeyCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_GetFriendRichPresenceKeyCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRichPresenceKeyCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Adds an int after the CSteamID, mirroring the ClanOfficerByIndex lookup; the name string
        /// is what separates these two.
        /// </summary>
        public static event hook_ISteamFriends_GetFriendRichPresenceKeyByIndex ISteamFriends_GetFriendRichPresenceKeyByIndex {
            add {
                // Same three types as ISteamFriends_GetClanOfficerByIndex, so only the name keeps
                // this lookup on its own target.
                HookEndpointManager.Add<hook_ISteamFriends_GetFriendRichPresenceKeyByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRichPresenceKeyByIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_GetFriendRichPresenceKeyByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRichPresenceKeyByIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ISteamFriends_RequestFriendRichPresence through the shared two-parameter (IntPtr,
        /// CSteamID) lookup.
        /// </summary>
        public static event hook_ISteamFriends_RequestFriendRichPresence ISteamFriends_RequestFriendRichPresence {
            add {
                HookEndpointManager.Add<hook_ISteamFriends_RequestFriendRichPresence>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_RequestFriendRichPresence", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_RequestFriendRichPresence>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_RequestFriendRichPresence", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the (IntPtr, CSteamID, UTF8StringHandle) method named
        /// ISteamFriends_InviteUserToGame; it has the same shape as the GetFriendRichPresence
        /// lookup, so the name string alone tells them apart.
        /// </summary>
        public static event hook_ISteamFriends_InviteUserToGame ISteamFriends_InviteUserToGame {
            add {
                // The handle type here matches the one used by the rich-presence lookups, so all
                // string-carrying targets in this class are found the same way.
                HookEndpointManager.Add<hook_ISteamFriends_InviteUserToGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_InviteUserToGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_InviteUserToGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_InviteUserToGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>
        /// Hooks a single-IntPtr target; it is the third lookup in this class with that one-entry
        /// type list.
        /// </summary>
        public static event hook_ISteamFriends_GetCoplayFriendCount ISteamFriends_GetCoplayFriendCount {
            add {
                HookEndpointManager.Add<hook_ISteamFriends_GetCoplayFriendCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetCoplayFriendCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_GetCoplayFriendCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetCoplayFriendCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the method taking (IntPtr, int), the only target here whose int comes right after
        /// the pointer with no CSteamID in between.
        /// </summary>
        public static event hook_ISteamFriends_GetCoplayFriend ISteamFriends_GetCoplayFriend {
            add {
                // Omitting or misplacing the int would either find nothing or find a different
                // overload, since the list is matched exactly.
                HookEndpointManager.Add<hook_ISteamFriends_GetCoplayFriend>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetCoplayFriend", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamFriends_GetCoplayFriend>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetCoplayFriend", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Last event in the class; hooks the (IntPtr, CSteamID) method named
        /// ISteamFriends_GetFriendCoplayTime, following the same add and remove pattern as every
        /// event above.
        /// </summary>
        public static event hook_ISteamFriends_GetFriendCoplayTime ISteamFriends_GetFriendCoplayTime {
            add {
                // As elsewhere, the lookup runs again on every subscription, so each `+=` pays for
                // one reflection call.
                HookEndpointManager.Add<hook_ISteamFriends_GetFriendCoplayTime>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCoplayTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                // Keep this name and type list identical to the add accessor's so that `-=`
                // detaches the hook that `+=` attached.
                HookEndpointManager.Remove<hook_ISteamFriends_GetFriendCoplayTime>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCoplayTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
    }
}
