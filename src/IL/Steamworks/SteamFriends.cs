/*
 * Lets mods rewrite the bytecode of individual static methods on global::Steamworks.SteamFriends
 * at runtime. Each event's add accessor finds one method by name and exact parameter types, then
 * passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and passes the delegate to Unmodify. The class keeps no fields of its
 * own; all hook bookkeeping lives in HookEndpointManager and is reached through the MethodBase
 * found here and the delegate supplied. Each call names the On.Steamworks.SteamFriends delegate of
 * the same name as its type argument, which ties the IL edit to the method that On hook targets.
 * Because the MethodBase is looked up again on every subscribe and unsubscribe, a removal matches
 * an earlier edit only when both accessors spell the name and parameter list identically and the
 * same delegate instance is handed back.
 */
using Steamworks;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
    /// <summary>
    /// Static and stateless, every event here has custom add and remove accessors and no backing
    /// delegate field, so the events cannot be raised from this class. Subscribing and
    /// unsubscribing are their only uses, and each use immediately calls into HookEndpointManager.
    /// </summary>
    public static class SteamFriends
    {
        /// <summary>
        /// Targets the parameterless GetPersonaName. The empty Type array asks GetMethod for a
        /// static method with exactly zero parameters, so an overload that takes arguments is never
        /// picked. The flags combine Public and NonPublic, so the lookup succeeds whatever the
        /// method's accessibility, as long as it is static.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPersonaName
        {
            // Runs when a mod writes IL.Steamworks.SteamFriends.GetPersonaName += manip, with
            // value bound to manip, and passes that delegate through unchanged to Modify.
            add
            {
                // Type.GetMethod with these arguments returns null when no static method has this
                // name and parameter list. The result is passed straight into Modify without a
                // check, so the name string and the Type array must track the wrapper's real
                // signature.
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPersonaName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            // Runs on -=, with value bound to the delegate being removed. Nothing here checks
            // whether that delegate was ever added.
            remove
            {
                // Rebuilds the same name, flags and empty Type array as add, so Unmodify gets the
                // same method that Modify received. Keep the subscribed manipulator instance for
                // this call, because a new lambda with an identical body is a different delegate.
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPersonaName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches SetPersonaName with one string parameter. The single-entry Type array {
        /// typeof(string) } tells GetMethod to pick this one-argument overload and to reject a
        /// parameterless one or one taking two values.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPersonaName
        {
            add
            {
                // The hook_SetPersonaName type argument and the "SetPersonaName" string must name
                // the same method. Every event in this class keeps the rule that the event name,
                // the name string and the hook_ suffix are identical.
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_SetPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("SetPersonaName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_SetPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("SetPersonaName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Another zero-parameter lookup, like GetPersonaName. If a parameter were added to the
        /// wrapped method, this empty Type array would no longer match and GetMethod would return
        /// null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPersonaState
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetPersonaState>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPersonaState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetPersonaState>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPersonaState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looks up GetFriendCount(EFriendFlags). An enum parameter is matched by its own enum
        /// type, not by its underlying integer type, so typeof(int) in this array would not find
        /// the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendCount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
        }
        /// <summary>
        /// Matches GetFriendByIndex(int, EFriendFlags). Order in the Type array is significant: {
        /// int, EFriendFlags } selects this method, while the reversed { EFriendFlags, int } would
        /// describe a different signature and fail to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendByIndex
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
            // Unmodify must use the same two-element, ordered array as the add accessor, or the
            // removal is aimed at a method lookup that differs from the one that was modified.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
        }
        /// <summary>
        /// Targets GetFriendRelationship, which takes a single CSteamID. Many events below share
        /// this one-CSteamID shape and differ only in the method name string and the hook_ type
        /// argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendRelationship
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendRelationship>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRelationship", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendRelationship>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRelationship", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetFriendPersonaState, built the same way as
        /// GetFriendRelationship. Keep the name string, the event name and
        /// hook_GetFriendPersonaState in step if any of them is renamed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendPersonaState
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendPersonaState>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendPersonaState>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetFriendPersonaName. This is distinct from the parameterless
        /// GetPersonaName event above, because both the name and the parameter list differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendPersonaName
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Matches GetFriendGamePlayed(CSteamID, ref or out FriendGameInfo_t). MakeByRefType turns
        /// FriendGameInfo_t into FriendGameInfo_t&amp;, which is how reflection reports both ref
        /// and out parameters. A plain typeof(FriendGameInfo_t) would look for a by-value parameter
        /// and miss.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendGamePlayed
        {
            add
            {
                // Reflection does not separate out from ref here: both appear as the by-ref type,
                // so this Type array would match either modifier on the second parameter.
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendGamePlayed>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendGamePlayed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.FriendGameInfo_t).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendGamePlayed>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendGamePlayed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.FriendGameInfo_t).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches GetFriendPersonaNameHistory(CSteamID, int), a two-entry array with the steam ID
        /// first and the integer second. Swapping the entries would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendPersonaNameHistory
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendPersonaNameHistory>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaNameHistory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendPersonaNameHistory>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaNameHistory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetFriendSteamLevel. The manipulator receives an ILContext
        /// for this method's body alone, so edits here do not reach the other one-CSteamID methods
        /// that share this signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendSteamLevel
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendSteamLevel>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendSteamLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendSteamLevel>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendSteamLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetPlayerNickname. The lookup is by name first, so identical
        /// parameter lists across methods never cause confusion between events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerNickname
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetPlayerNickname>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPlayerNickname", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetPlayerNickname>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPlayerNickname", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Zero-parameter lookup for GetFriendsGroupCount, written with the same empty-array
        /// convention as GetPersonaName and GetPersonaState.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendsGroupCount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendsGroupCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendsGroupCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches GetFriendsGroupIDByIndex(int). It uses a single int entry, unlike
        /// GetFriendByIndex, which also takes an EFriendFlags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendsGroupIDByIndex
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupIDByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupIDByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matches GetFriendsGroupName(FriendsGroupID_t). The parameter is matched by the
        /// FriendsGroupID_t type itself, so a typeof for whatever value that type wraps would not
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendsGroupName
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendsGroupName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendsGroupName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            }
        }
        /// <summary>
        /// Same single FriendsGroupID_t lookup as GetFriendsGroupName, aimed at
        /// GetFriendsGroupMembersCount through its own name string and hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendsGroupMembersCount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendsGroupMembersCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendsGroupMembersCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            }
        }
        /// <summary>
        /// Matches GetFriendsGroupMembersList(FriendsGroupID_t, CSteamID[], int).
        /// typeof(CSteamID[]) is an array type, not a by-ref type, so the middle parameter must be
        /// declared as a plain array. A ref or out CSteamID[] would need MakeByRefType on the array
        /// type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendsGroupMembersList
        {
            add
            {
                // The three entries are ordered as group ID, array, then int. The same three-entry
                // array appears in the remove accessor so that Unmodify resolves the identical
                // method.
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendsGroupMembersList>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.FriendsGroupID_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendsGroupMembersList>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.FriendsGroupID_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matches HasFriend(CSteamID, EFriendFlags). The enum comes second here, whereas in
        /// GetFriendByIndex the int comes first and the enum second.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasFriend
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_HasFriend>(typeof(global::Steamworks.SteamFriends).GetMethod("HasFriend", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_HasFriend>(typeof(global::Steamworks.SteamFriends).GetMethod("HasFriend", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
        }
        /// <summary>
        /// Zero-parameter lookup for GetClanCount.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanCount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches GetClanByIndex(int), with the same single-int shape as GetFriendsGroupIDByIndex
        /// but a different name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanByIndex
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetClanName.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanName
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetClanTag, identical in shape to GetClanName.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanTag
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanTag>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanTag", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanTag>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanTag", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Matches GetClanActivityCounts(CSteamID, ref int, ref int, ref int), a four-entry array.
        /// Each of the last three entries is typeof(int).MakeByRefType(), that is int&amp;.
        /// Dropping MakeByRefType from any one of them would describe a by-value int in that
        /// position and the lookup would fail.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanActivityCounts
        {
            add
            {
                // Three separate MakeByRefType calls each return the int& type, and every one is
                // needed because each position in the array describes one parameter.
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanActivityCounts>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanActivityCounts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanActivityCounts>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanActivityCounts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches DownloadClanActivityCounts(CSteamID[], int). The array parameter comes first, so
        /// this differs from GetFriendsGroupMembersList, where the array is the middle parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DownloadClanActivityCounts
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_DownloadClanActivityCounts>(typeof(global::Steamworks.SteamFriends).GetMethod("DownloadClanActivityCounts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_DownloadClanActivityCounts>(typeof(global::Steamworks.SteamFriends).GetMethod("DownloadClanActivityCounts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetFriendCountFromSource.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendCountFromSource
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendCountFromSource>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCountFromSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendCountFromSource>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCountFromSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Matches GetFriendFromSourceByIndex(CSteamID, int), the same pairing as
        /// GetFriendPersonaNameHistory and GetClanOfficerByIndex. Only the name tells these lookups
        /// apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendFromSourceByIndex
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendFromSourceByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendFromSourceByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendFromSourceByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendFromSourceByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matches IsUserInSource(CSteamID, CSteamID). With two parameters of the same type, order
        /// cannot matter for matching, so only the name and the count of two pick the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsUserInSource
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_IsUserInSource>(typeof(global::Steamworks.SteamFriends).GetMethod("IsUserInSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_IsUserInSource>(typeof(global::Steamworks.SteamFriends).GetMethod("IsUserInSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Matches SetInGameVoiceSpeaking(CSteamID, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInGameVoiceSpeaking
        {
            add
            {
                // As in every add accessor, the lookup runs again on each subscription instead of
                // being cached, so each += pays one reflection call.
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_SetInGameVoiceSpeaking>(typeof(global::Steamworks.SteamFriends).GetMethod("SetInGameVoiceSpeaking", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_SetInGameVoiceSpeaking>(typeof(global::Steamworks.SteamFriends).GetMethod("SetInGameVoiceSpeaking", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Matches ActivateGameOverlay(string), a single string parameter like SetPersonaName. The
        /// two are told apart only by the name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateGameOverlay
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ActivateGameOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ActivateGameOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Matches ActivateGameOverlayToUser(string, CSteamID), with the string first. The order is
        /// the reverse of InviteUserToGame and ReplyToFriendMessage, which take CSteamID then
        /// string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateGameOverlayToUser
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayToUser>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToUser", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayToUser>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToUser", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Matches ActivateGameOverlayToWebPage(string, EActivateGameOverlayToWebPageMode). The
        /// enum type must be given exactly, as with EFriendFlags above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateGameOverlayToWebPage
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayToWebPage>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToWebPage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Steamworks.EActivateGameOverlayToWebPageMode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayToWebPage>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToWebPage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Steamworks.EActivateGameOverlayToWebPageMode) }, null), value);
            }
        }
        /// <summary>
        /// Matches ActivateGameOverlayToStore(AppId_t, EOverlayToStoreFlag). AppId_t is matched as
        /// its own type, so a numeric typeof in its place would not select the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateGameOverlayToStore
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayToStore>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToStore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EOverlayToStoreFlag) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayToStore>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToStore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EOverlayToStoreFlag) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for SetPlayedWith.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPlayedWith
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_SetPlayedWith>(typeof(global::Steamworks.SteamFriends).GetMethod("SetPlayedWith", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_SetPlayedWith>(typeof(global::Steamworks.SteamFriends).GetMethod("SetPlayedWith", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for ActivateGameOverlayInviteDialog. This is separate from the
        /// RemotePlayTogether variant at the end of the class, which has the same parameter list
        /// but a longer name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateGameOverlayInviteDialog
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayInviteDialog>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayInviteDialog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayInviteDialog>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayInviteDialog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetSmallFriendAvatar. The three avatar events share one
        /// signature and differ only in their Small, Medium or Large name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSmallFriendAvatar
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetSmallFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetSmallFriendAvatar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetSmallFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetSmallFriendAvatar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetMediumFriendAvatar.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMediumFriendAvatar
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetMediumFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetMediumFriendAvatar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetMediumFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetMediumFriendAvatar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetLargeFriendAvatar.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLargeFriendAvatar
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetLargeFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetLargeFriendAvatar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetLargeFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetLargeFriendAvatar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Matches RequestUserInformation(CSteamID, bool), the same parameter shape as
        /// SetInGameVoiceSpeaking.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestUserInformation
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_RequestUserInformation>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestUserInformation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_RequestUserInformation>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestUserInformation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for RequestClanOfficerList.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestClanOfficerList
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_RequestClanOfficerList>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestClanOfficerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_RequestClanOfficerList>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestClanOfficerList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetClanOwner.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanOwner
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanOwner>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOwner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanOwner>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOwner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetClanOfficerCount.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanOfficerCount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanOfficerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOfficerCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanOfficerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOfficerCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Matches GetClanOfficerByIndex(CSteamID, int). The steam ID comes first and the index
        /// second.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanOfficerByIndex
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanOfficerByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOfficerByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanOfficerByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOfficerByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Zero-parameter lookup for GetUserRestrictions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUserRestrictions
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetUserRestrictions>(typeof(global::Steamworks.SteamFriends).GetMethod("GetUserRestrictions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetUserRestrictions>(typeof(global::Steamworks.SteamFriends).GetMethod("GetUserRestrictions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches SetRichPresence(string, string), a two-entry array of identical types where
        /// order cannot change the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRichPresence
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_SetRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("SetRichPresence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_SetRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("SetRichPresence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Zero-parameter lookup for ClearRichPresence.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearRichPresence
        {
            add
            {
                // The empty Type array matters even when a method takes no arguments. Passing null
                // for the types array is not allowed by this GetMethod overload, so an empty array
                // is the way to say "no parameters".
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ClearRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("ClearRichPresence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ClearRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("ClearRichPresence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches GetFriendRichPresence(CSteamID, string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendRichPresence
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetFriendRichPresenceKeyCount.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendRichPresenceKeyCount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendRichPresenceKeyCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendRichPresenceKeyCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Matches GetFriendRichPresenceKeyByIndex(CSteamID, int). Only the name separates it from
        /// GetFriendFromSourceByIndex and GetClanOfficerByIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendRichPresenceKeyByIndex
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendRichPresenceKeyByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendRichPresenceKeyByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for RequestFriendRichPresence.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestFriendRichPresence
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_RequestFriendRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestFriendRichPresence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_RequestFriendRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestFriendRichPresence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Matches InviteUserToGame(CSteamID, string), the same order as SendClanChatMessage and
        /// ReplyToFriendMessage.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InviteUserToGame
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_InviteUserToGame>(typeof(global::Steamworks.SteamFriends).GetMethod("InviteUserToGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_InviteUserToGame>(typeof(global::Steamworks.SteamFriends).GetMethod("InviteUserToGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Zero-parameter lookup for GetCoplayFriendCount.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCoplayFriendCount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetCoplayFriendCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetCoplayFriendCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetCoplayFriendCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetCoplayFriendCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches GetCoplayFriend(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCoplayFriend
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetCoplayFriend>(typeof(global::Steamworks.SteamFriends).GetMethod("GetCoplayFriend", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetCoplayFriend>(typeof(global::Steamworks.SteamFriends).GetMethod("GetCoplayFriend", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetFriendCoplayTime.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendCoplayTime
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendCoplayTime>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendCoplayTime>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetFriendCoplayGame.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendCoplayGame
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendCoplayGame>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendCoplayGame>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for JoinClanChatRoom.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator JoinClanChatRoom
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_JoinClanChatRoom>(typeof(global::Steamworks.SteamFriends).GetMethod("JoinClanChatRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_JoinClanChatRoom>(typeof(global::Steamworks.SteamFriends).GetMethod("JoinClanChatRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for LeaveClanChatRoom. Unsubscribing from JoinClanChatRoom has no
        /// effect on this event's edits, since each is keyed by its own method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LeaveClanChatRoom
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_LeaveClanChatRoom>(typeof(global::Steamworks.SteamFriends).GetMethod("LeaveClanChatRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_LeaveClanChatRoom>(typeof(global::Steamworks.SteamFriends).GetMethod("LeaveClanChatRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetClanChatMemberCount.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanChatMemberCount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanChatMemberCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanChatMemberCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanChatMemberCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanChatMemberCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Matches GetChatMemberByIndex(CSteamID, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetChatMemberByIndex
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetChatMemberByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetChatMemberByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetChatMemberByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetChatMemberByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matches SendClanChatMessage(CSteamID, string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendClanChatMessage
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_SendClanChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("SendClanChatMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_SendClanChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("SendClanChatMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Matches GetClanChatMessage with six parameters: CSteamID, int, string&amp;, int,
        /// EChatEntryType&amp;, CSteamID&amp;. Positions 2, 4 and 5 (counting from zero) are by-ref
        /// through MakeByRefType, and positions 0, 1 and 3 are by value. For example, writing a
        /// plain typeof(string) at position 2 would leave five of the six entries right and still
        /// miss the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClanChatMessage
        {
            add
            {
                // typeof(CSteamID).MakeByRefType() for the last parameter differs from the
                // by-value CSteamID in the first position, so the two CSteamID entries are not
                // interchangeable.
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanChatMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanChatMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches IsClanChatAdmin(CSteamID, CSteamID), the same two-CSteamID shape as
        /// IsUserInSource.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsClanChatAdmin
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_IsClanChatAdmin>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanChatAdmin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_IsClanChatAdmin>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanChatAdmin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for IsClanChatWindowOpenInSteam.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsClanChatWindowOpenInSteam
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanChatWindowOpenInSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanChatWindowOpenInSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for OpenClanChatWindowInSteam.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OpenClanChatWindowInSteam
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_OpenClanChatWindowInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenClanChatWindowInSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_OpenClanChatWindowInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenClanChatWindowInSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for CloseClanChatWindowInSteam.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CloseClanChatWindowInSteam
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_CloseClanChatWindowInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("CloseClanChatWindowInSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_CloseClanChatWindowInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("CloseClanChatWindowInSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Matches SetListenForFriendsMessages(bool), the only lookup here with a lone bool
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetListenForFriendsMessages
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_SetListenForFriendsMessages>(typeof(global::Steamworks.SteamFriends).GetMethod("SetListenForFriendsMessages", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_SetListenForFriendsMessages>(typeof(global::Steamworks.SteamFriends).GetMethod("SetListenForFriendsMessages", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Matches ReplyToFriendMessage(CSteamID, string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReplyToFriendMessage
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ReplyToFriendMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("ReplyToFriendMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ReplyToFriendMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("ReplyToFriendMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Matches GetFriendMessage with five parameters: CSteamID, int, string&amp;, int,
        /// EChatEntryType&amp;. It has the same layout as GetClanChatMessage except for the
        /// trailing by-ref CSteamID, so the two arrays differ by one entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFriendMessage
        {
            add
            {
                // Keep this five-entry array in step with the one in remove, since a mismatch
                // sends Unmodify to a different lookup result than the one Modify received.
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for GetFollowerCount.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFollowerCount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFollowerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFollowerCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFollowerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFollowerCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for IsFollowing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsFollowing
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_IsFollowing>(typeof(global::Steamworks.SteamFriends).GetMethod("IsFollowing", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_IsFollowing>(typeof(global::Steamworks.SteamFriends).GetMethod("IsFollowing", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Matches EnumerateFollowingList(uint). Here the entry is typeof(uint), not typeof(int),
        /// so a method declared with a signed int parameter would not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnumerateFollowingList
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_EnumerateFollowingList>(typeof(global::Steamworks.SteamFriends).GetMethod("EnumerateFollowingList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_EnumerateFollowingList>(typeof(global::Steamworks.SteamFriends).GetMethod("EnumerateFollowingList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for IsClanPublic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsClanPublic
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_IsClanPublic>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanPublic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_IsClanPublic>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanPublic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for IsClanOfficialGameGroup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsClanOfficialGameGroup
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_IsClanOfficialGameGroup>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanOfficialGameGroup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_IsClanOfficialGameGroup>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanOfficialGameGroup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Zero-parameter lookup for GetNumChatsWithUnreadPriorityMessages.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNumChatsWithUnreadPriorityMessages
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.SteamFriends).GetMethod("GetNumChatsWithUnreadPriorityMessages", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.SteamFriends).GetMethod("GetNumChatsWithUnreadPriorityMessages", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Single CSteamID lookup for ActivateGameOverlayRemotePlayTogetherInviteDialog. GetMethod
        /// compares the whole name, so this does not collide with ActivateGameOverlayInviteDialog
        /// even though the parameter lists are identical.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateGameOverlayRemotePlayTogetherInviteDialog
        {
            add
            {
                // As with every add accessor, the edit applies only to the method this lookup
                // finds. Removing it later requires the remove accessor below and the same
                // manipulator instance.
                HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayRemotePlayTogetherInviteDialog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                // This removal mirrors the add exactly, which is the pattern any new event in this
                // class has to follow.
                HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayRemotePlayTogetherInviteDialog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
    }
}
