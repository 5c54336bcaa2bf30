/*
 * Lets other code intercept and replace the static methods of the Steamworks SteamFriends class at
 * run time, using MonoMod's HookEndpointManager. Each target method gets two delegate types and an
 * event. The orig_ delegate has the target's exact signature. The hook_ delegate takes an orig_
 * instance first, then the same arguments. The event's add and remove accessors find the target by
 * reflection and register or unregister the handler. Subscribing with += installs a detour, so
 * later calls run the handler, and the handler can invoke orig to continue down the chain to the
 * target. This class keeps no state of its own; every registration lives inside
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Steamworks;

#pragma warning disable CS0618 // Do not complain about obsolete code
#pragma warning disable CS1591 // Do not complain about missing documentation

namespace On.Steamworks
{
    /// <summary>
    /// Static holder with no fields; its only members are delegate types and events with custom
    /// accessors. The class has the same simple name as the type it hooks, so each reference to the
    /// target is written as global::Steamworks.SteamFriends. Inside namespace On.Steamworks, an
    /// unqualified Steamworks.SteamFriends would resolve to this class. The events have no backing
    /// field, so code cannot raise them or read their subscriber lists. They only turn += and -=
    /// into HookEndpointManager calls.
    /// </summary>
    public static class SteamFriends
    {
        /// <summary>
        /// orig_GetPersonaName has the same signature as the parameterless, string-returning
        /// target. A handler receives an instance and invokes it to run the rest of the chain,
        /// which ends at the real method. EditorBrowsable(Never) only hides the type from editor
        /// completion lists; the type stays public and usable. Lambdas passed to the event get
        /// their delegate type inferred, so callers rarely name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPersonaName();
        /// <summary>
        /// Handler shape: the continuation comes first, then any target arguments. A handler that
        /// never calls orig replaces the result completely. For example, (orig) =&gt; "Guest" makes
        /// every call yield "Guest", while (orig) =&gt; orig() + "!" changes whatever the chain
        /// returns, turning "Ann" into "Ann!".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPersonaName(orig_GetPersonaName orig);
        /// <summary>
        /// Custom add/remove accessors stand in for a stored delegate, so += and -= run the blocks
        /// below rather than changing a field. Keep a reference to the delegate you subscribe,
        /// because -= must receive that same object to undo it.
        /// </summary>
        public static event hook_GetPersonaName GetPersonaName
        {
            add
            {
                // The flags restrict the search to static methods but accept any visibility, which
                // matches delegates that carry no instance parameter. The empty Type[] selects the
                // overload that takes no parameters. A null binder and null modifiers give default
                // matching against those exact types. The lookup runs again on every subscription,
                // and its MethodBase is what HookEndpointManager detours.
                HookEndpointManager.Add<hook_GetPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPersonaName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Repeats the lookup from add so that Remove addresses the same MethodBase that
                // Add used. value must be the delegate that was added, or nothing registered
                // matches it.
                HookEndpointManager.Remove<hook_GetPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPersonaName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The single string argument reaches the handler first. A handler can pass the caller's
        /// text to orig, substitute its own text, or not call orig at all. The SteamAPICall_t
        /// return has to come from somewhere either way, so a handler that skips orig must
        /// construct one itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_SetPersonaName(string pchPersonaName);
        /// <summary>
        /// For example, (orig, name) =&gt; orig(name.Trim()) makes the target see "Ann" when the
        /// caller passed " Ann ". The string cannot be changed in place, so only the argument
        /// handed to orig decides what the target sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_SetPersonaName(orig_SetPersonaName orig, string pchPersonaName);
        public static event hook_SetPersonaName SetPersonaName
        {
            add
            {
                // typeof(string) in the Type[] picks the overload whose only parameter is a
                // string. If the target's parameter type changed, this lookup would match nothing
                // even though the name still exists.
                HookEndpointManager.Add<hook_SetPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("SetPersonaName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("SetPersonaName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Continuation type for the parameterless target that returns EPersonaState. A handler
        /// returns an EPersonaState of its own or passes on the value from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate EPersonaState orig_GetPersonaState();
        /// <summary>
        /// C# lets an enum variable hold any value of its underlying type. A handler can therefore
        /// return a value that no named EPersonaState member covers, and callers of the target
        /// would receive it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate EPersonaState hook_GetPersonaState(orig_GetPersonaState orig);
        public static event hook_GetPersonaState GetPersonaState
        {
            add
            {
                // Same lookup pattern as the other parameterless members: an empty Type[] and
                // static members of any visibility.
                HookEndpointManager.Add<hook_GetPersonaState>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPersonaState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPersonaState>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPersonaState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Continuation type for the int-returning target that takes an EFriendFlags value. The
        /// handler gets the caller's flags exactly as passed and may call orig with different ones,
        /// so the count it reports can differ from what the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendCount(EFriendFlags iFriendFlags);
        /// <summary>
        /// For example, (orig, f) =&gt; orig(f) - 1 returns 4 where the target would give 5. Code
        /// that then walks results by index still calls the unhooked index method unless that
        /// method is hooked as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendCount(orig_GetFriendCount orig, EFriendFlags iFriendFlags);
        public static event hook_GetFriendCount GetFriendCount
        {
            add
            {
                // The flags type is fully qualified with global:: inside the Type[], the same way
                // as the declaring type, so name lookup cannot stop at a type in On.Steamworks.
                HookEndpointManager.Add<hook_GetFriendCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
        }

        /// <summary>
        /// Two-argument continuation: the int index first, then the flags, in the target's
        /// parameter order. It returns the CSteamID chosen by the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetFriendByIndex(int iFriend, EFriendFlags iFriendFlags);
        /// <summary>
        /// A handler can remap the index before calling orig. For example, (orig, i, f) =&gt;
        /// orig(i + 1, f) shifts every lookup by one, so a caller asking for index 0 receives what
        /// index 1 would have given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetFriendByIndex(orig_GetFriendByIndex orig, int iFriend, EFriendFlags iFriendFlags);
        public static event hook_GetFriendByIndex GetFriendByIndex
        {
            add
            {
                // The Type[] lists int then EFriendFlags in declaration order. Reflection matches
                // positionally, so listing the same types in the other order would select no
                // method.
                HookEndpointManager.Add<hook_GetFriendByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
        }

        /// <summary>
        /// Continuation type for the target that maps one CSteamID to an EFriendRelationship. A
        /// handler sees the id before the target does and may answer without consulting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate EFriendRelationship orig_GetFriendRelationship(global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// The orig parameter always comes first. Wrapping the target never changes which CSteamID
        /// reaches it unless the handler passes a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate EFriendRelationship hook_GetFriendRelationship(orig_GetFriendRelationship orig, global::Steamworks.CSteamID steamIDFriend);
        public static event hook_GetFriendRelationship GetFriendRelationship
        {
            add
            {
                // One CSteamID parameter, qualified with global:: so the typeof cannot resolve
                // inside the On namespace.
                HookEndpointManager.Add<hook_GetFriendRelationship>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRelationship", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendRelationship>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRelationship", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the relationship hook, but the result is EPersonaState. It shares its
        /// delegate signature pattern with the self-state member above, except that this one takes
        /// the friend's CSteamID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate EPersonaState orig_GetFriendPersonaState(global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// A handler can return one state for chosen ids and defer to orig for every other id. For
        /// example, it can compare steamIDFriend with a stored id and call orig(steamIDFriend) only
        /// when they differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate EPersonaState hook_GetFriendPersonaState(orig_GetFriendPersonaState orig, global::Steamworks.CSteamID steamIDFriend);
        public static event hook_GetFriendPersonaState GetFriendPersonaState
        {
            add
            {
                // Reflection lookup keyed on the method name and a single CSteamID parameter. A
                // parameterless overload with the same name, if one existed, would not match here.
                HookEndpointManager.Add<hook_GetFriendPersonaState>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendPersonaState>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Continuation type for the string-returning name lookup that takes one CSteamID. The
        /// string it returns is whatever the rest of the chain produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFriendPersonaName(global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// A handler may post-process the name, for example by truncating it: (orig, id) =&gt; {
        /// var s = orig(id); return s.Length &gt; 8 ? s.Substring(0, 8) : s; } turns "Alexandria"
        /// into "Alexandr".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFriendPersonaName(orig_GetFriendPersonaName orig, global::Steamworks.CSteamID steamIDFriend);
        public static event hook_GetFriendPersonaName GetFriendPersonaName
        {
            add
            {
                // Name string and Type[] must both match the target; the event's own name plays no
                // part in the lookup.
                HookEndpointManager.Add<hook_GetFriendPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is out, so the continuation writes a FriendGameInfo_t into the
        /// caller's variable. It also returns a bool alongside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetFriendGamePlayed(global::Steamworks.CSteamID steamIDFriend, out FriendGameInfo_t pFriendGameInfo);
        /// <summary>
        /// C# requires the handler to assign pFriendGameInfo on every return path. The simplest
        /// handler forwards it, as in return orig(id, out pFriendGameInfo). A handler that returns
        /// false without calling orig still has to write pFriendGameInfo = default first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetFriendGamePlayed(orig_GetFriendGamePlayed orig, global::Steamworks.CSteamID steamIDFriend, out FriendGameInfo_t pFriendGameInfo);
        public static event hook_GetFriendGamePlayed GetFriendGamePlayed
        {
            add
            {
                // MakeByRefType builds the FriendGameInfo_t& type that reflection uses for an out
                // parameter. Plain typeof(FriendGameInfo_t) would not match the declared
                // parameter, and the lookup would find no method.
                HookEndpointManager.Add<hook_GetFriendGamePlayed>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendGamePlayed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.FriendGameInfo_t).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendGamePlayed>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendGamePlayed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.FriendGameInfo_t).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Continuation type for the two-argument string lookup: a CSteamID and an int position.
        /// The handler can change either argument before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFriendPersonaNameHistory(global::Steamworks.CSteamID steamIDFriend, int iPersonaName);
        /// <summary>
        /// For example, (orig, id, n) =&gt; orig(id, n + 1) makes position 0 return what position 1
        /// would. The caller cannot tell that the shift happened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFriendPersonaNameHistory(orig_GetFriendPersonaNameHistory orig, global::Steamworks.CSteamID steamIDFriend, int iPersonaName);
        public static event hook_GetFriendPersonaNameHistory GetFriendPersonaNameHistory
        {
            add
            {
                // The Type[] pairs CSteamID with int in that order, matching the continuation's
                // parameter order.
                HookEndpointManager.Add<hook_GetFriendPersonaNameHistory>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaNameHistory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendPersonaNameHistory>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaNameHistory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Continuation type for the int-returning target that takes one CSteamID. A handler can
        /// clamp or replace the number it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendSteamLevel(global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// For example, (orig, id) =&gt; Math.Max(orig(id), 10) reports at least 10: a target
        /// result of 3 becomes 10, and 42 stays 42.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendSteamLevel(orig_GetFriendSteamLevel orig, global::Steamworks.CSteamID steamIDFriend);
        public static event hook_GetFriendSteamLevel GetFriendSteamLevel
        {
            add
            {
                // Standard single-CSteamID lookup; the method name string is the only thing that
                // tells it apart from its neighbours.
                HookEndpointManager.Add<hook_GetFriendSteamLevel>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendSteamLevel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendSteamLevel>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendSteamLevel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// The parameter is named steamIDPlayer rather than steamIDFriend, but the CSteamID type is
        /// the same. Reflection matches only on types, so the parameter name does not affect the
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerNickname(global::Steamworks.CSteamID steamIDPlayer);
        /// <summary>
        /// Returns a string, so a handler can swap in an alternative label for chosen ids or defer
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerNickname(orig_GetPlayerNickname orig, global::Steamworks.CSteamID steamIDPlayer);
        public static event hook_GetPlayerNickname GetPlayerNickname
        {
            add
            {
                // Lookup for the one-CSteamID overload of this name among static members of any
                // visibility.
                HookEndpointManager.Add<hook_GetPlayerNickname>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPlayerNickname", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPlayerNickname>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPlayerNickname", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Continuation type for the parameterless count target; invoking it returns the int that
        /// the rest of the chain computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendsGroupCount();
        /// <summary>
        /// A handler returning 0 without calling orig makes callers see no groups at all. The
        /// index-based methods below stay unaffected unless they are hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendsGroupCount(orig_GetFriendsGroupCount orig);
        public static event hook_GetFriendsGroupCount GetFriendsGroupCount
        {
            add
            {
                // An empty Type[] means only a zero-parameter overload can match.
                HookEndpointManager.Add<hook_GetFriendsGroupCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendsGroupCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes an int position and returns a FriendsGroupID_t. That value can be fed to the group
        /// name, member count and member list hooks further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate FriendsGroupID_t orig_GetFriendsGroupIDByIndex(int iFG);
        /// <summary>
        /// A handler can map the caller's position to another one. For example, (orig, i) =&gt;
        /// orig(count - 1 - i) reverses the order, where count is the handler's own copy of the
        /// group count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate FriendsGroupID_t hook_GetFriendsGroupIDByIndex(orig_GetFriendsGroupIDByIndex orig, int iFG);
        public static event hook_GetFriendsGroupIDByIndex GetFriendsGroupIDByIndex
        {
            add
            {
                // int is the sole parameter type, so this matches the overload taking exactly one
                // int.
                HookEndpointManager.Add<hook_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupIDByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupIDByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The argument is a FriendsGroupID_t, such as one returned by the index lookup above. A
        /// handler can rename a group by returning its own string for chosen ids.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFriendsGroupName(FriendsGroupID_t friendsGroupID);
        /// <summary>
        /// Because the group id arrives before the target runs, a handler can compare it with a
        /// stored id and replace only that group's name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFriendsGroupName(orig_GetFriendsGroupName orig, FriendsGroupID_t friendsGroupID);
        public static event hook_GetFriendsGroupName GetFriendsGroupName
        {
            add
            {
                // The Type[] names global::Steamworks.FriendsGroupID_t, the same type the
                // continuation declares unqualified through the using directive.
                HookEndpointManager.Add<hook_GetFriendsGroupName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendsGroupName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            }
        }

        /// <summary>
        /// Int-returning continuation keyed by group id; it is typically used to size the array
        /// passed to the member list method below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendsGroupMembersCount(FriendsGroupID_t friendsGroupID);
        /// <summary>
        /// If a handler changes this count, callers that size arrays from it pass the new size on
        /// to the list method. For example, reporting 2 instead of 5 leads to a 2-element array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendsGroupMembersCount(orig_GetFriendsGroupMembersCount orig, FriendsGroupID_t friendsGroupID);
        public static event hook_GetFriendsGroupMembersCount GetFriendsGroupMembersCount
        {
            add
            {
                // Single-parameter lookup on FriendsGroupID_t.
                HookEndpointManager.Add<hook_GetFriendsGroupMembersCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendsGroupMembersCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            }
        }

        /// <summary>
        /// void continuation taking a group id, a CSteamID[] and an int count. The array is a
        /// reference, so the continuation and the caller share one array object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetFriendsGroupMembersList(FriendsGroupID_t friendsGroupID, global::Steamworks.CSteamID[] pOutSteamIDMembers, int nMembersCount);
        /// <summary>
        /// Any element the handler or orig writes into pOutSteamIDMembers is visible to the caller
        /// after the call, because arrays are not copied when passed. A handler that skips orig
        /// leaves the array exactly as the caller passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetFriendsGroupMembersList(orig_GetFriendsGroupMembersList orig, FriendsGroupID_t friendsGroupID, global::Steamworks.CSteamID[] pOutSteamIDMembers, int nMembersCount);
        public static event hook_GetFriendsGroupMembersList GetFriendsGroupMembersList
        {
            add
            {
                // typeof(CSteamID[]) matches an array parameter taken by value. No MakeByRefType
                // is needed, because the parameter is not ref or out.
                HookEndpointManager.Add<hook_GetFriendsGroupMembersList>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.FriendsGroupID_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendsGroupMembersList>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.FriendsGroupID_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Two-argument bool continuation: a CSteamID, then EFriendFlags. A handler can force true
        /// or false for chosen ids without asking the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFriend(global::Steamworks.CSteamID steamIDFriend, EFriendFlags iFriendFlags);
        /// <summary>
        /// For example, (orig, id, f) =&gt; id == blocked ? false : orig(id, f) answers false for
        /// one stored id and forwards every other call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFriend(orig_HasFriend orig, global::Steamworks.CSteamID steamIDFriend, EFriendFlags iFriendFlags);
        public static event hook_HasFriend HasFriend
        {
            add
            {
                // The Type[] order CSteamID then EFriendFlags must mirror the declaration;
                // reflection does no reordering.
                HookEndpointManager.Add<hook_HasFriend>(typeof(global::Steamworks.SteamFriends).GetMethod("HasFriend", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasFriend>(typeof(global::Steamworks.SteamFriends).GetMethod("HasFriend", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless int continuation; shape identical to the other count members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetClanCount();
        /// <summary>
        /// A handler that adds to the result, for example orig() + 1, turns 4 into 5. Index-based
        /// callers may then ask for index 4, which the index method only serves if it is hooked to
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetClanCount(orig_GetClanCount orig);
        public static event hook_GetClanCount GetClanCount
        {
            add
            {
                // Zero-parameter lookup, the same as the other parameterless members.
                HookEndpointManager.Add<hook_GetClanCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClanCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes an int position and returns a CSteamID. The result can be passed to the name, tag
        /// and officer hooks below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetClanByIndex(int iClan);
        /// <summary>
        /// A handler can substitute a fixed CSteamID for one position and forward the rest: (orig,
        /// i) =&gt; i == 0 ? pinned : orig(i).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetClanByIndex(orig_GetClanByIndex orig, int iClan);
        public static event hook_GetClanByIndex GetClanByIndex
        {
            add
            {
                // Matches the overload taking exactly one int.
                HookEndpointManager.Add<hook_GetClanByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClanByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// String-returning continuation keyed by a CSteamID; the same shape as the name lookups
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetClanName(global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// A handler can prefix, replace or pass the returned text through; strings are immutable,
        /// so only the returned value matters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetClanName(orig_GetClanName orig, global::Steamworks.CSteamID steamIDClan);
        public static event hook_GetClanName GetClanName
        {
            add
            {
                // Same single-CSteamID lookup; only the method name string differs from the tag
                // hook below.
                HookEndpointManager.Add<hook_GetClanName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClanName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Same signature as the name continuation above. Only the method name in the lookup
        /// decides which target this event hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetClanTag(global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// Since both delegates have identical shapes, a handler written for one compiles against
        /// the other. Subscribing it to the wrong event would still compile and would detour the
        /// other method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetClanTag(orig_GetClanTag orig, global::Steamworks.CSteamID steamIDClan);
        public static event hook_GetClanTag GetClanTag
        {
            add
            {
                // The name string "GetClanTag" is the only thing that separates this detour from
                // the one on the name method.
                HookEndpointManager.Add<hook_GetClanTag>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClanTag>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Bool continuation with three out int parameters after the CSteamID. The chain writes all
        /// three counts into the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetClanActivityCounts(global::Steamworks.CSteamID steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting);
        /// <summary>
        /// The handler must assign pnOnline, pnInGame and pnChatting on every path. Forwarding with
        /// orig(id, out pnOnline, out pnInGame, out pnChatting) satisfies this. A handler that
        /// fakes results writes them itself, for example 10, 3, 1, and returns true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetClanActivityCounts(orig_GetClanActivityCounts orig, global::Steamworks.CSteamID steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting);
        public static event hook_GetClanActivityCounts GetClanActivityCounts
        {
            add
            {
                // Each out int is listed as typeof(int).MakeByRefType(), the by-ref form
                // reflection uses for out. Three plain typeof(int) entries would not match the
                // declaration.
                HookEndpointManager.Add<hook_GetClanActivityCounts>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanActivityCounts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClanActivityCounts>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanActivityCounts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Continuation taking a CSteamID[] and an int, returning SteamAPICall_t. The array is
        /// shared with the caller rather than copied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_DownloadClanActivityCounts(global::Steamworks.CSteamID[] psteamIDClans, int cClansToRequest);
        /// <summary>
        /// The array and the count are separate values. Nothing in this code ties cClansToRequest
        /// to psteamIDClans.Length, so a handler that edits one should decide for itself whether to
        /// edit the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_DownloadClanActivityCounts(orig_DownloadClanActivityCounts orig, global::Steamworks.CSteamID[] psteamIDClans, int cClansToRequest);
        public static event hook_DownloadClanActivityCounts DownloadClanActivityCounts
        {
            add
            {
                // Array type then int, in parameter order; the array is taken by value, so no
                // by-ref form is needed.
                HookEndpointManager.Add<hook_DownloadClanActivityCounts>(typeof(global::Steamworks.SteamFriends).GetMethod("DownloadClanActivityCounts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DownloadClanActivityCounts>(typeof(global::Steamworks.SteamFriends).GetMethod("DownloadClanActivityCounts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Int-returning continuation keyed by a source CSteamID; the same pattern as the other
        /// count members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendCountFromSource(global::Steamworks.CSteamID steamIDSource);
        /// <summary>
        /// A handler can report a different count for one source and leave the rest alone, by
        /// comparing steamIDSource before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendCountFromSource(orig_GetFriendCountFromSource orig, global::Steamworks.CSteamID steamIDSource);
        public static event hook_GetFriendCountFromSource GetFriendCountFromSource
        {
            add
            {
                // Matches the one-CSteamID overload of this name.
                HookEndpointManager.Add<hook_GetFriendCountFromSource>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCountFromSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendCountFromSource>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCountFromSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// CSteamID-returning continuation taking the source id first, then an int position. Note
        /// the order: CSteamID, then int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetFriendFromSourceByIndex(global::Steamworks.CSteamID steamIDSource, int iFriend);
        /// <summary>
        /// The order here is the reverse of the group and friend index methods, which put the int
        /// first. Copying a Type[] from them would break this lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetFriendFromSourceByIndex(orig_GetFriendFromSourceByIndex orig, global::Steamworks.CSteamID steamIDSource, int iFriend);
        public static event hook_GetFriendFromSourceByIndex GetFriendFromSourceByIndex
        {
            add
            {
                // The Type[] lists CSteamID, then int, exactly as the continuation declares them.
                HookEndpointManager.Add<hook_GetFriendFromSourceByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendFromSourceByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendFromSourceByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendFromSourceByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Bool continuation taking two CSteamIDs: the user, then the source. Both have the same
        /// type, so swapping them compiles but changes the question being asked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUserInSource(global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDSource);
        /// <summary>
        /// A handler that forwards with the arguments swapped, orig(steamIDSource, steamIDUser),
        /// gives no compile error, because both parameters share a type. Keep the order when
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUserInSource(orig_IsUserInSource orig, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDSource);
        public static event hook_IsUserInSource IsUserInSource
        {
            add
            {
                // Two identical CSteamID entries; reflection still matches by count and position.
                HookEndpointManager.Add<hook_IsUserInSource>(typeof(global::Steamworks.SteamFriends).GetMethod("IsUserInSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsUserInSource>(typeof(global::Steamworks.SteamFriends).GetMethod("IsUserInSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// void continuation taking a CSteamID and a bool. Skipping orig means the target never
        /// runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInGameVoiceSpeaking(global::Steamworks.CSteamID steamIDUser, bool bSpeaking);
        /// <summary>
        /// For example, (orig, id, speaking) =&gt; orig(id, false) makes the target see false
        /// regardless of what the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInGameVoiceSpeaking(orig_SetInGameVoiceSpeaking orig, global::Steamworks.CSteamID steamIDUser, bool bSpeaking);
        public static event hook_SetInGameVoiceSpeaking SetInGameVoiceSpeaking
        {
            add
            {
                // CSteamID then bool, the declaration order of the target.
                HookEndpointManager.Add<hook_SetInGameVoiceSpeaking>(typeof(global::Steamworks.SteamFriends).GetMethod("SetInGameVoiceSpeaking", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetInGameVoiceSpeaking>(typeof(global::Steamworks.SteamFriends).GetMethod("SetInGameVoiceSpeaking", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// void continuation with one string argument. The handler can rewrite the string before
        /// forwarding, or drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameOverlay(string pchDialog);
        /// <summary>
        /// Because the return type is void, a handler that returns early without calling orig gives
        /// callers no sign that the target was skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameOverlay(orig_ActivateGameOverlay orig, string pchDialog);
        public static event hook_ActivateGameOverlay ActivateGameOverlay
        {
            add
            {
                // Matches the overload whose only parameter is string. The overloads with extra
                // parameters are separate methods with their own events below.
                HookEndpointManager.Add<hook_ActivateGameOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ActivateGameOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// void continuation taking a string, then a CSteamID. It shares its leading string
        /// parameter with the single-argument overlay member above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameOverlayToUser(string pchDialog, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// The handler sees both values before the target does; either can be replaced when
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameOverlayToUser(orig_ActivateGameOverlayToUser orig, string pchDialog, global::Steamworks.CSteamID steamID);
        public static event hook_ActivateGameOverlayToUser ActivateGameOverlayToUser
        {
            add
            {
                // The Type[] string plus CSteamID picks this member even if other same-named
                // overloads exist.
                HookEndpointManager.Add<hook_ActivateGameOverlayToUser>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ActivateGameOverlayToUser>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// void continuation taking a string and an EActivateGameOverlayToWebPageMode. The handler
        /// receives the enum value as the caller passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameOverlayToWebPage(string pchURL, EActivateGameOverlayToWebPageMode eMode);
        /// <summary>
        /// A handler can force one mode for all callers by forwarding orig(url, chosenMode) with a
        /// fixed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameOverlayToWebPage(orig_ActivateGameOverlayToWebPage orig, string pchURL, EActivateGameOverlayToWebPageMode eMode);
        public static event hook_ActivateGameOverlayToWebPage ActivateGameOverlayToWebPage
        {
            add
            {
                // The enum parameter type is fully qualified with global:: in the Type[].
                HookEndpointManager.Add<hook_ActivateGameOverlayToWebPage>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToWebPage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Steamworks.EActivateGameOverlayToWebPageMode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ActivateGameOverlayToWebPage>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToWebPage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Steamworks.EActivateGameOverlayToWebPageMode) }, null), value);
            }
        }

        /// <summary>
        /// void continuation taking an AppId_t and an EOverlayToStoreFlag. Both reach the handler
        /// before the target and can be changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameOverlayToStore(AppId_t nAppID, EOverlayToStoreFlag eFlag);
        /// <summary>
        /// Replacing nAppID before calling orig redirects the target to a different value. Skipping
        /// orig suppresses the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameOverlayToStore(orig_ActivateGameOverlayToStore orig, AppId_t nAppID, EOverlayToStoreFlag eFlag);
        public static event hook_ActivateGameOverlayToStore ActivateGameOverlayToStore
        {
            add
            {
                // AppId_t then EOverlayToStoreFlag, both qualified with global::.
                HookEndpointManager.Add<hook_ActivateGameOverlayToStore>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToStore", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EOverlayToStoreFlag) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ActivateGameOverlayToStore>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToStore", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EOverlayToStoreFlag) }, null), value);
            }
        }

        /// <summary>
        /// void continuation with one CSteamID. Calls with chosen ids can be filtered out by not
        /// invoking orig for them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayedWith(global::Steamworks.CSteamID steamIDUserPlayedWith);
        /// <summary>
        /// For example, (orig, id) =&gt; { if (id != skip) orig(id); } forwards every id except the
        /// one stored in skip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayedWith(orig_SetPlayedWith orig, global::Steamworks.CSteamID steamIDUserPlayedWith);
        public static event hook_SetPlayedWith SetPlayedWith
        {
            add
            {
                // Single-CSteamID lookup for this method name.
                HookEndpointManager.Add<hook_SetPlayedWith>(typeof(global::Steamworks.SteamFriends).GetMethod("SetPlayedWith", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPlayedWith>(typeof(global::Steamworks.SteamFriends).GetMethod("SetPlayedWith", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// void continuation taking one CSteamID; the same shape as the played-with member above,
        /// but for a different target name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameOverlayInviteDialog(global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// Handlers for this and the played-with member are interchangeable at compile time, so the
        /// event chosen is what decides which method gets detoured.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameOverlayInviteDialog(orig_ActivateGameOverlayInviteDialog orig, global::Steamworks.CSteamID steamIDLobby);
        public static event hook_ActivateGameOverlayInviteDialog ActivateGameOverlayInviteDialog
        {
            add
            {
                // The lookup matches on the name string plus one CSteamID.
                HookEndpointManager.Add<hook_ActivateGameOverlayInviteDialog>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayInviteDialog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ActivateGameOverlayInviteDialog>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayInviteDialog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// int-returning continuation keyed by a CSteamID; the same signature is shared by the
        /// medium and large variants below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSmallFriendAvatar(global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// A handler can return a different int for chosen ids, for example one obtained from
        /// another id via orig(otherId).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSmallFriendAvatar(orig_GetSmallFriendAvatar orig, global::Steamworks.CSteamID steamIDFriend);
        public static event hook_GetSmallFriendAvatar GetSmallFriendAvatar
        {
            add
            {
                // Only the name string separates this lookup from the two that follow.
                HookEndpointManager.Add<hook_GetSmallFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetSmallFriendAvatar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSmallFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetSmallFriendAvatar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Identical signature to the small variant; a distinct event because the method name
        /// differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMediumFriendAvatar(global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// A handler written for the small variant compiles here too. Subscribing the same instance
        /// to both events registers it on both targets independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMediumFriendAvatar(orig_GetMediumFriendAvatar orig, global::Steamworks.CSteamID steamIDFriend);
        public static event hook_GetMediumFriendAvatar GetMediumFriendAvatar
        {
            add
            {
                // Single-CSteamID lookup for the medium name.
                HookEndpointManager.Add<hook_GetMediumFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetMediumFriendAvatar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMediumFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetMediumFriendAvatar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Third member of the same signature family; its own target and its own registrations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLargeFriendAvatar(global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// Removing a handler from one of the three events leaves any registration of that same
        /// instance on the other two in place, because each Remove addresses only its own
        /// MethodBase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLargeFriendAvatar(orig_GetLargeFriendAvatar orig, global::Steamworks.CSteamID steamIDFriend);
        public static event hook_GetLargeFriendAvatar GetLargeFriendAvatar
        {
            add
            {
                // Single-CSteamID lookup for the large name.
                HookEndpointManager.Add<hook_GetLargeFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetLargeFriendAvatar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLargeFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetLargeFriendAvatar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// bool continuation taking a CSteamID and a bool. The handler can change the flag before
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequestUserInformation(global::Steamworks.CSteamID steamIDUser, bool bRequireNameOnly);
        /// <summary>
        /// For example, (orig, id, nameOnly) =&gt; orig(id, true) makes the target always receive
        /// true for the second argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestUserInformation(orig_RequestUserInformation orig, global::Steamworks.CSteamID steamIDUser, bool bRequireNameOnly);
        public static event hook_RequestUserInformation RequestUserInformation
        {
            add
            {
                // CSteamID then bool, in declaration order.
                HookEndpointManager.Add<hook_RequestUserInformation>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestUserInformation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestUserInformation>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestUserInformation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Returns SteamAPICall_t for a single CSteamID argument. A handler that skips orig must
        /// produce its own SteamAPICall_t value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_RequestClanOfficerList(global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// The handler runs before the target starts its work, so it can record the argument and
        /// then return orig's result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_RequestClanOfficerList(orig_RequestClanOfficerList orig, global::Steamworks.CSteamID steamIDClan);
        public static event hook_RequestClanOfficerList RequestClanOfficerList
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_RequestClanOfficerList>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestClanOfficerList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestClanOfficerList>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestClanOfficerList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// CSteamID in, CSteamID out. A handler can map one id to another, for example returning a
        /// stored id for a chosen clan.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetClanOwner(global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// The returned id becomes the caller's value even if orig was never called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetClanOwner(orig_GetClanOwner orig, global::Steamworks.CSteamID steamIDClan);
        public static event hook_GetClanOwner GetClanOwner
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_GetClanOwner>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClanOwner>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// int-returning continuation keyed by a CSteamID; it counts the items served by the index
        /// member below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetClanOfficerCount(global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// Changing this count without also hooking the index member leaves callers looping over a
        /// range the index method was not built for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetClanOfficerCount(orig_GetClanOfficerCount orig, global::Steamworks.CSteamID steamIDClan);
        public static event hook_GetClanOfficerCount GetClanOfficerCount
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_GetClanOfficerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOfficerCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClanOfficerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOfficerCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Takes a CSteamID, then an int position, and returns a CSteamID. This is the same
        /// parameter order as the source index member above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetClanOfficerByIndex(global::Steamworks.CSteamID steamIDClan, int iOfficer);
        /// <summary>
        /// A handler can skip a position by forwarding orig(clan, i + 1), so index 0 returns what
        /// index 1 would have.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetClanOfficerByIndex(orig_GetClanOfficerByIndex orig, global::Steamworks.CSteamID steamIDClan, int iOfficer);
        public static event hook_GetClanOfficerByIndex GetClanOfficerByIndex
        {
            add
            {
                // CSteamID then int, in declaration order.
                HookEndpointManager.Add<hook_GetClanOfficerByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOfficerByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClanOfficerByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOfficerByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless continuation returning uint. A handler may return any 32-bit unsigned
        /// value, including 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUserRestrictions();
        /// <summary>
        /// For example, (orig) =&gt; 0u returns zero without calling the target, while (orig) =&gt;
        /// orig() &amp; mask keeps only the bits set in mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUserRestrictions(orig_GetUserRestrictions orig);
        public static event hook_GetUserRestrictions GetUserRestrictions
        {
            add
            {
                // Zero-parameter lookup.
                HookEndpointManager.Add<hook_GetUserRestrictions>(typeof(global::Steamworks.SteamFriends).GetMethod("GetUserRestrictions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetUserRestrictions>(typeof(global::Steamworks.SteamFriends).GetMethod("GetUserRestrictions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// bool continuation taking two strings: a key and a value, in that order. Either can be
        /// rewritten before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetRichPresence(string pchKey, string pchValue);
        /// <summary>
        /// Both parameters are strings, so forwarding orig(pchValue, pchKey) compiles. Keep the key
        /// first when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetRichPresence(orig_SetRichPresence orig, string pchKey, string pchValue);
        public static event hook_SetRichPresence SetRichPresence
        {
            add
            {
                // Two typeof(string) entries; the count of two separates this overload from any
                // one-string overload.
                HookEndpointManager.Add<hook_SetRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("SetRichPresence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("SetRichPresence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless void continuation. A handler that does not call orig makes the call do
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRichPresence();
        /// <summary>
        /// The handler receives no arguments beyond orig, so it can only decide whether and when to
        /// run the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearRichPresence(orig_ClearRichPresence orig);
        public static event hook_ClearRichPresence ClearRichPresence
        {
            add
            {
                // Empty Type[] selects the zero-parameter overload.
                HookEndpointManager.Add<hook_ClearRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("ClearRichPresence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("ClearRichPresence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// String-returning continuation taking a CSteamID and a string key, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFriendRichPresence(global::Steamworks.CSteamID steamIDFriend, string pchKey);
        /// <summary>
        /// A handler can answer specific keys itself, for example returning "" for one key and
        /// orig(id, key) for all others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFriendRichPresence(orig_GetFriendRichPresence orig, global::Steamworks.CSteamID steamIDFriend, string pchKey);
        public static event hook_GetFriendRichPresence GetFriendRichPresence
        {
            add
            {
                // CSteamID then string, in declaration order.
                HookEndpointManager.Add<hook_GetFriendRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// int-returning continuation keyed by a CSteamID; the count companion to the by-index
        /// member below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendRichPresenceKeyCount(global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// If a handler lowers this count from 4 to 2, callers stop after index 1 even though the
        /// index member could still serve indices 2 and 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendRichPresenceKeyCount(orig_GetFriendRichPresenceKeyCount orig, global::Steamworks.CSteamID steamIDFriend);
        public static event hook_GetFriendRichPresenceKeyCount GetFriendRichPresenceKeyCount
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_GetFriendRichPresenceKeyCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendRichPresenceKeyCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Takes a CSteamID and an int position and returns a string, which callers can feed to the
        /// key-based lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFriendRichPresenceKeyByIndex(global::Steamworks.CSteamID steamIDFriend, int iKey);
        /// <summary>
        /// A handler can hide keys by remapping positions before forwarding to orig, keeping the
        /// count member consistent if it is hooked too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFriendRichPresenceKeyByIndex(orig_GetFriendRichPresenceKeyByIndex orig, global::Steamworks.CSteamID steamIDFriend, int iKey);
        public static event hook_GetFriendRichPresenceKeyByIndex GetFriendRichPresenceKeyByIndex
        {
            add
            {
                // CSteamID then int.
                HookEndpointManager.Add<hook_GetFriendRichPresenceKeyByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendRichPresenceKeyByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// void continuation taking one CSteamID. Skipping orig drops the request for that id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestFriendRichPresence(global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// Because nothing is returned, a handler can also log the id and forward it with
        /// orig(steamIDFriend) without changing behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestFriendRichPresence(orig_RequestFriendRichPresence orig, global::Steamworks.CSteamID steamIDFriend);
        public static event hook_RequestFriendRichPresence RequestFriendRichPresence
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_RequestFriendRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestFriendRichPresence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestFriendRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestFriendRichPresence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// bool continuation taking a CSteamID and a string. The string can be rewritten before the
        /// target sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InviteUserToGame(global::Steamworks.CSteamID steamIDFriend, string pchConnectString);
        /// <summary>
        /// For example, (orig, id, s) =&gt; orig(id, s + suffix) appends the handler's own suffix
        /// to every string the caller passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InviteUserToGame(orig_InviteUserToGame orig, global::Steamworks.CSteamID steamIDFriend, string pchConnectString);
        public static event hook_InviteUserToGame InviteUserToGame
        {
            add
            {
                // CSteamID then string.
                HookEndpointManager.Add<hook_InviteUserToGame>(typeof(global::Steamworks.SteamFriends).GetMethod("InviteUserToGame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InviteUserToGame>(typeof(global::Steamworks.SteamFriends).GetMethod("InviteUserToGame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless int continuation; the count companion to the by-index member below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCoplayFriendCount();
        /// <summary>
        /// A handler returning 0 hides every entry from callers that loop up to the count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCoplayFriendCount(orig_GetCoplayFriendCount orig);
        public static event hook_GetCoplayFriendCount GetCoplayFriendCount
        {
            add
            {
                // Empty Type[] lookup.
                HookEndpointManager.Add<hook_GetCoplayFriendCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetCoplayFriendCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCoplayFriendCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetCoplayFriendCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// int position in, CSteamID out; the same shape as the clan-by-index member above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetCoplayFriend(int iCoplayFriend);
        /// <summary>
        /// A handler can return a fixed id for one position and forward the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetCoplayFriend(orig_GetCoplayFriend orig, int iCoplayFriend);
        public static event hook_GetCoplayFriend GetCoplayFriend
        {
            add
            {
                // Matches the overload taking exactly one int.
                HookEndpointManager.Add<hook_GetCoplayFriend>(typeof(global::Steamworks.SteamFriends).GetMethod("GetCoplayFriend", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCoplayFriend>(typeof(global::Steamworks.SteamFriends).GetMethod("GetCoplayFriend", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// int-returning continuation keyed by a CSteamID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendCoplayTime(global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// A handler can scale the result, for example orig(id) / 60, turning 3600 into 60, as long
        /// as callers are prepared for the changed unit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendCoplayTime(orig_GetFriendCoplayTime orig, global::Steamworks.CSteamID steamIDFriend);
        public static event hook_GetFriendCoplayTime GetFriendCoplayTime
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_GetFriendCoplayTime>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendCoplayTime>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Returns AppId_t for a CSteamID. A handler that skips orig must build its own AppId_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate AppId_t orig_GetFriendCoplayGame(global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// The handler can forward with orig(id) and compare the returned AppId_t against a stored
        /// value before deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate AppId_t hook_GetFriendCoplayGame(orig_GetFriendCoplayGame orig, global::Steamworks.CSteamID steamIDFriend);
        public static event hook_GetFriendCoplayGame GetFriendCoplayGame
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_GetFriendCoplayGame>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayGame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendCoplayGame>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayGame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// SteamAPICall_t-returning continuation for one CSteamID; the same shape as the officer
        /// list request above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_JoinClanChatRoom(global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// A handler has to return a SteamAPICall_t even when it refuses the request, so skipping
        /// orig means inventing one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_JoinClanChatRoom(orig_JoinClanChatRoom orig, global::Steamworks.CSteamID steamIDClan);
        public static event hook_JoinClanChatRoom JoinClanChatRoom
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_JoinClanChatRoom>(typeof(global::Steamworks.SteamFriends).GetMethod("JoinClanChatRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_JoinClanChatRoom>(typeof(global::Steamworks.SteamFriends).GetMethod("JoinClanChatRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// bool continuation taking one CSteamID; the counterpart of the join member above, with a
        /// bool result instead of SteamAPICall_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LeaveClanChatRoom(global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// Returning true without calling orig tells callers the call succeeded although the target
        /// never ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LeaveClanChatRoom(orig_LeaveClanChatRoom orig, global::Steamworks.CSteamID steamIDClan);
        public static event hook_LeaveClanChatRoom LeaveClanChatRoom
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_LeaveClanChatRoom>(typeof(global::Steamworks.SteamFriends).GetMethod("LeaveClanChatRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LeaveClanChatRoom>(typeof(global::Steamworks.SteamFriends).GetMethod("LeaveClanChatRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// int-returning continuation keyed by a CSteamID; the count companion to the chat member
        /// index lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetClanChatMemberCount(global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// Changing this count affects callers that iterate members only if the index member is
        /// kept consistent with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetClanChatMemberCount(orig_GetClanChatMemberCount orig, global::Steamworks.CSteamID steamIDClan);
        public static event hook_GetClanChatMemberCount GetClanChatMemberCount
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_GetClanChatMemberCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanChatMemberCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClanChatMemberCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanChatMemberCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// CSteamID plus int position in, CSteamID out. The first parameter is named steamIDClan
        /// here, but only its type matters for matching.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetChatMemberByIndex(global::Steamworks.CSteamID steamIDClan, int iUser);
        /// <summary>
        /// Remapping positions before orig, such as orig(clan, i + offset), shifts which member
        /// each index returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetChatMemberByIndex(orig_GetChatMemberByIndex orig, global::Steamworks.CSteamID steamIDClan, int iUser);
        public static event hook_GetChatMemberByIndex GetChatMemberByIndex
        {
            add
            {
                // CSteamID then int.
                HookEndpointManager.Add<hook_GetChatMemberByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetChatMemberByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetChatMemberByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetChatMemberByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// bool continuation taking a CSteamID and a string. A handler can filter or rewrite the
        /// text before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendClanChatMessage(global::Steamworks.CSteamID steamIDClanChat, string pchText);
        /// <summary>
        /// For example, (orig, chat, text) =&gt; text.Length == 0 ? false : orig(chat, text)
        /// refuses empty strings without reaching the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendClanChatMessage(orig_SendClanChatMessage orig, global::Steamworks.CSteamID steamIDClanChat, string pchText);
        public static event hook_SendClanChatMessage SendClanChatMessage
        {
            add
            {
                // CSteamID then string.
                HookEndpointManager.Add<hook_SendClanChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("SendClanChatMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendClanChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("SendClanChatMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// int-returning continuation with six parameters. The third, fifth and sixth are out
        /// values the chain writes: a string, an EChatEntryType and a CSteamID. cchTextMax sits
        /// between them as an ordinary int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetClanChatMessage(global::Steamworks.CSteamID steamIDClanChat, int iMessage, out string prgchText, int cchTextMax, out EChatEntryType peChatEntryType, out global::Steamworks.CSteamID psteamidChatter);
        /// <summary>
        /// The handler must assign prgchText, peChatEntryType and psteamidChatter on every return
        /// path. Forwarding all three with out to orig does that. A handler returning 0 without
        /// orig can set them to null, default and default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetClanChatMessage(orig_GetClanChatMessage orig, global::Steamworks.CSteamID steamIDClanChat, int iMessage, out string prgchText, int cchTextMax, out EChatEntryType peChatEntryType, out global::Steamworks.CSteamID psteamidChatter);
        public static event hook_GetClanChatMessage GetClanChatMessage
        {
            add
            {
                // Three MakeByRefType entries sit at the positions of the out parameters, with
                // plain int and CSteamID elsewhere. Moving a by-ref entry to a different position
                // matches no method.
                HookEndpointManager.Add<hook_GetClanChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanChatMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClanChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanChatMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// bool continuation taking two CSteamIDs: the chat first, then the user.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsClanChatAdmin(global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// Both arguments share a type, so forwarding them in swapped order compiles silently. Keep
        /// chat then user when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsClanChatAdmin(orig_IsClanChatAdmin orig, global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.CSteamID steamIDUser);
        public static event hook_IsClanChatAdmin IsClanChatAdmin
        {
            add
            {
                // Two CSteamID entries, matched by position.
                HookEndpointManager.Add<hook_IsClanChatAdmin>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanChatAdmin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsClanChatAdmin>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanChatAdmin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// bool continuation taking one CSteamID; the same shape as the open and close members that
        /// follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsClanChatWindowOpenInSteam(global::Steamworks.CSteamID steamIDClanChat);
        /// <summary>
        /// These three members share a delegate signature, so a handler fits all of them. The event
        /// it is subscribed to decides which method it detours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsClanChatWindowOpenInSteam(orig_IsClanChatWindowOpenInSteam orig, global::Steamworks.CSteamID steamIDClanChat);
        public static event hook_IsClanChatWindowOpenInSteam IsClanChatWindowOpenInSteam
        {
            add
            {
                // Single-CSteamID lookup for this name.
                HookEndpointManager.Add<hook_IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanChatWindowOpenInSteam", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanChatWindowOpenInSteam", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Same signature as the query member above; its own target and registrations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OpenClanChatWindowInSteam(global::Steamworks.CSteamID steamIDClanChat);
        /// <summary>
        /// A handler returning false without calling orig reports failure and leaves the target
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OpenClanChatWindowInSteam(orig_OpenClanChatWindowInSteam orig, global::Steamworks.CSteamID steamIDClanChat);
        public static event hook_OpenClanChatWindowInSteam OpenClanChatWindowInSteam
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_OpenClanChatWindowInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenClanChatWindowInSteam", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenClanChatWindowInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenClanChatWindowInSteam", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Third of the three same-shaped members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseClanChatWindowInSteam(global::Steamworks.CSteamID steamIDClanChat);
        /// <summary>
        /// Subscribing one instance here and on the open member detours both targets. Removing it
        /// from one event leaves the other registration in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseClanChatWindowInSteam(orig_CloseClanChatWindowInSteam orig, global::Steamworks.CSteamID steamIDClanChat);
        public static event hook_CloseClanChatWindowInSteam CloseClanChatWindowInSteam
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_CloseClanChatWindowInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("CloseClanChatWindowInSteam", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CloseClanChatWindowInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("CloseClanChatWindowInSteam", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// bool continuation taking one bool. A handler can force the argument, for example
        /// orig(true), regardless of what the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetListenForFriendsMessages(bool bInterceptEnabled);
        /// <summary>
        /// The returned bool comes from orig unless the handler supplies its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetListenForFriendsMessages(orig_SetListenForFriendsMessages orig, bool bInterceptEnabled);
        public static event hook_SetListenForFriendsMessages SetListenForFriendsMessages
        {
            add
            {
                // Matches the overload whose only parameter is bool.
                HookEndpointManager.Add<hook_SetListenForFriendsMessages>(typeof(global::Steamworks.SteamFriends).GetMethod("SetListenForFriendsMessages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetListenForFriendsMessages>(typeof(global::Steamworks.SteamFriends).GetMethod("SetListenForFriendsMessages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// bool continuation taking a CSteamID and a string; the same shape as the clan chat send
        /// member above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReplyToFriendMessage(global::Steamworks.CSteamID steamIDFriend, string pchMsgToSend);
        /// <summary>
        /// The string can be rewritten before forwarding; for example, orig(id, text.Trim()) strips
        /// surrounding spaces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReplyToFriendMessage(orig_ReplyToFriendMessage orig, global::Steamworks.CSteamID steamIDFriend, string pchMsgToSend);
        public static event hook_ReplyToFriendMessage ReplyToFriendMessage
        {
            add
            {
                // CSteamID then string.
                HookEndpointManager.Add<hook_ReplyToFriendMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("ReplyToFriendMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReplyToFriendMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("ReplyToFriendMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// int-returning continuation with five parameters. pvData and peChatEntryType are out and
        /// are written by the chain, while cubData is an ordinary int passed in between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFriendMessage(global::Steamworks.CSteamID steamIDFriend, int iMessageID, out string pvData, int cubData, out EChatEntryType peChatEntryType);
        /// <summary>
        /// The handler must assign pvData and peChatEntryType on every path. Forwarding both with
        /// out to orig satisfies that. Faking a result means writing both before returning the int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFriendMessage(orig_GetFriendMessage orig, global::Steamworks.CSteamID steamIDFriend, int iMessageID, out string pvData, int cubData, out EChatEntryType peChatEntryType);
        public static event hook_GetFriendMessage GetFriendMessage
        {
            add
            {
                // Two MakeByRefType entries, for the string and the EChatEntryType, at positions
                // three and five; the other three are plain types.
                HookEndpointManager.Add<hook_GetFriendMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// SteamAPICall_t-returning continuation taking one CSteamID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_GetFollowerCount(global::Steamworks.CSteamID steamID);
        /// <summary>
        /// A handler skipping orig has to return its own SteamAPICall_t value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_GetFollowerCount(orig_GetFollowerCount orig, global::Steamworks.CSteamID steamID);
        public static event hook_GetFollowerCount GetFollowerCount
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_GetFollowerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFollowerCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFollowerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFollowerCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Same signature as the member above; a different target chosen only by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_IsFollowing(global::Steamworks.CSteamID steamID);
        /// <summary>
        /// Handlers for the two members are interchangeable at compile time; take care to subscribe
        /// to the intended event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_IsFollowing(orig_IsFollowing orig, global::Steamworks.CSteamID steamID);
        public static event hook_IsFollowing IsFollowing
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_IsFollowing>(typeof(global::Steamworks.SteamFriends).GetMethod("IsFollowing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsFollowing>(typeof(global::Steamworks.SteamFriends).GetMethod("IsFollowing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// SteamAPICall_t-returning continuation taking a uint start index, so negative values
        /// cannot be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_EnumerateFollowingList(uint unStartIndex);
        /// <summary>
        /// A handler can advance the start before forwarding; for example, orig(unStartIndex + 50)
        /// turns 0 into 50.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_EnumerateFollowingList(orig_EnumerateFollowingList orig, uint unStartIndex);
        public static event hook_EnumerateFollowingList EnumerateFollowingList
        {
            add
            {
                // typeof(uint) rather than typeof(int): the parameter is unsigned, and an int
                // entry would match no method.
                HookEndpointManager.Add<hook_EnumerateFollowingList>(typeof(global::Steamworks.SteamFriends).GetMethod("EnumerateFollowingList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EnumerateFollowingList>(typeof(global::Steamworks.SteamFriends).GetMethod("EnumerateFollowingList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// bool continuation taking one CSteamID; the same shape as the official group member
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsClanPublic(global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// A handler can force true or false for chosen ids and forward others to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsClanPublic(orig_IsClanPublic orig, global::Steamworks.CSteamID steamIDClan);
        public static event hook_IsClanPublic IsClanPublic
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_IsClanPublic>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanPublic", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsClanPublic>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanPublic", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Same signature as the member above; a separate event because the target name differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsClanOfficialGameGroup(global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// Returning a fixed bool without orig makes every caller see that answer for every id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsClanOfficialGameGroup(orig_IsClanOfficialGameGroup orig, global::Steamworks.CSteamID steamIDClan);
        public static event hook_IsClanOfficialGameGroup IsClanOfficialGameGroup
        {
            add
            {
                // Single-CSteamID lookup.
                HookEndpointManager.Add<hook_IsClanOfficialGameGroup>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanOfficialGameGroup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsClanOfficialGameGroup>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanOfficialGameGroup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless int continuation; the same shape as the other count members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNumChatsWithUnreadPriorityMessages();
        /// <summary>
        /// A handler returning 0 makes callers see none, whatever the target would report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNumChatsWithUnreadPriorityMessages(orig_GetNumChatsWithUnreadPriorityMessages orig);
        public static event hook_GetNumChatsWithUnreadPriorityMessages GetNumChatsWithUnreadPriorityMessages
        {
            add
            {
                // Empty Type[] lookup.
                HookEndpointManager.Add<hook_GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.SteamFriends).GetMethod("GetNumChatsWithUnreadPriorityMessages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.SteamFriends).GetMethod("GetNumChatsWithUnreadPriorityMessages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// void continuation taking one CSteamID; the same shape as the invite dialog member above,
        /// but for a separate target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameOverlayRemotePlayTogetherInviteDialog(global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// Skipping orig silently drops the call, because a void target gives callers nothing to
        /// check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameOverlayRemotePlayTogetherInviteDialog(orig_ActivateGameOverlayRemotePlayTogetherInviteDialog orig, global::Steamworks.CSteamID steamIDLobby);
        public static event hook_ActivateGameOverlayRemotePlayTogetherInviteDialog ActivateGameOverlayRemotePlayTogetherInviteDialog
        {
            add
            {
                // Last lookup in the class: the same static, any-visibility, single-CSteamID
                // pattern as the others, keyed by this name.
                HookEndpointManager.Add<hook_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayRemotePlayTogetherInviteDialog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayRemotePlayTogetherInviteDialog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
    }
}
