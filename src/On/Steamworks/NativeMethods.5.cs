/*
 * Lets other code intercept static ISteamFriends interop methods on Steamworks.NativeMethods by
 * subscribing to events. Each event's add accessor finds its target by name and by exact parameter
 * types through reflection, then registers the handler with MonoMod's HookEndpointManager. The
 * remove accessor repeats the same lookup to unregister it. The hook delegates take the orig
 * callback first, followed by the target's own parameters, and a handler decides whether to call
 * orig and what to return. No state is kept in this class; every registration lives in
 * HookEndpointManager.
 */
namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// A subscriber receives orig plus the instance pointer and friend ID, and whatever it
        /// returns becomes the EFriendRelationship the caller sees. Calling orig(instancePtr,
        /// steamIDFriend) yields the unhooked value. A handler that skips orig keeps the target
        /// from running for that call.
        /// </summary>
        public delegate global::Steamworks.EFriendRelationship hook_ISteamFriends_GetFriendRelationship(orig_ISteamFriends_GetFriendRelationship orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// Subscribing with += runs the add accessor, which installs the hook at once.
        /// Unsubscribing with -= must pass the same delegate instance, because removal is keyed on
        /// the delegate handed to HookEndpointManager.Remove; a freshly written lambda with the
        /// same body will not match.
        /// </summary>
        public static event hook_ISteamFriends_GetFriendRelationship ISteamFriends_GetFriendRelationship
        {
            // With explicit add and remove accessors there is no backing delegate field, so
            // nothing is stored on this class and the event cannot be raised from here. Handlers
            // are invoked only through the installed hook.
            add
            {
                // GetMethod with Public, NonPublic and Static flags and an explicit type array
                // picks the overload whose parameters are exactly (IntPtr, CSteamID). The null
                // binder means the default binder, and the null modifiers array adds no
                // constraints. The lookup runs again on every add rather than being cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetFriendRelationship>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                // This lookup must stay identical to the one in add, including name, flags and
                // type array. Otherwise Remove would address a different method than the one the
                // hook was installed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetFriendRelationship>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the relationship hook, but it returns EPersonaState. A handler that
        /// returns a fixed value without invoking orig makes every caller see that state for any
        /// friend ID.
        /// </summary>
        public delegate global::Steamworks.EPersonaState hook_ISteamFriends_GetFriendPersonaState(orig_ISteamFriends_GetFriendPersonaState orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        /// <summary>
        /// The events are static, so a subscription affects every call to the target in the
        /// process, not calls made through one object.
        /// </summary>
        public static event hook_ISteamFriends_GetFriendPersonaState ISteamFriends_GetFriendPersonaState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetFriendPersonaState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetFriendPersonaState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// The result is a raw IntPtr rather than a managed string. A handler that wants to change
        /// the name has to supply a pointer, not a string, while returning orig's result passes on
        /// the pointer the target produced.
        /// </summary>
        public delegate System.IntPtr hook_ISteamFriends_GetFriendPersonaName(orig_ISteamFriends_GetFriendPersonaName orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        public static event hook_ISteamFriends_GetFriendPersonaName ISteamFriends_GetFriendPersonaName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetFriendPersonaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetFriendPersonaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// pFriendGameInfo is an out parameter, so C# requires every handler to assign it on every
        /// path before returning. The simplest route is to forward with return orig(instancePtr,
        /// steamIDFriend, out pFriendGameInfo);, which fills it from the target and passes back its
        /// bool.
        /// </summary>
        public delegate bool hook_ISteamFriends_GetFriendGamePlayed(orig_ISteamFriends_GetFriendGamePlayed orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, out global::Steamworks.FriendGameInfo_t pFriendGameInfo);
        public static event hook_ISteamFriends_GetFriendGamePlayed ISteamFriends_GetFriendGamePlayed
        {
            add
            {
                // Reflection sees an out parameter as a by-ref type, so
                // FriendGameInfo_t.MakeByRefType() is needed. With the plain struct type,
                // GetMethod would find no match and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetFriendGamePlayed>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendGamePlayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.FriendGameInfo_t).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetFriendGamePlayed>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendGamePlayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.FriendGameInfo_t).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// iPersonaName is an int index passed straight through to orig, and a handler can rewrite
        /// it before forwarding. For example, mapping 0 to 1 gives the caller of index 0 the
        /// pointer orig returns for index 1.
        /// </summary>
        public delegate System.IntPtr hook_ISteamFriends_GetFriendPersonaNameHistory(orig_ISteamFriends_GetFriendPersonaNameHistory orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, int iPersonaName);
        public static event hook_ISteamFriends_GetFriendPersonaNameHistory ISteamFriends_GetFriendPersonaNameHistory
        {
            add
            {
                // The type array {IntPtr, CSteamID, int} matches only a method with exactly those
                // three parameters in that order. The trailing int is what separates this target
                // from the two-parameter name lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetFriendPersonaNameHistory>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaNameHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetFriendPersonaNameHistory>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaNameHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The int result flows back unchanged unless the handler alters it. A handler returning
        /// orig(instancePtr, steamIDFriend) + 1 turns a level of 10 from the target into 11 for the
        /// caller.
        /// </summary>
        public delegate int hook_ISteamFriends_GetFriendSteamLevel(orig_ISteamFriends_GetFriendSteamLevel orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend);
        public static event hook_ISteamFriends_GetFriendSteamLevel ISteamFriends_GetFriendSteamLevel
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetFriendSteamLevel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendSteamLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetFriendSteamLevel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendSteamLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Only the instance pointer and player ID reach the handler, and no string content is
        /// passed in. Any inspection of the nickname has to go through the IntPtr that orig
        /// returns.
        /// </summary>
        public delegate System.IntPtr hook_ISteamFriends_GetPlayerNickname(orig_ISteamFriends_GetPlayerNickname orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDPlayer);
        public static event hook_ISteamFriends_GetPlayerNickname ISteamFriends_GetPlayerNickname
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetPlayerNickname>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPlayerNickname", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetPlayerNickname>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPlayerNickname", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Besides orig, the only input is the instance pointer. A handler that returns 0 without
        /// calling orig makes the caller see zero groups, whatever the target would have reported.
        /// </summary>
        public delegate int hook_ISteamFriends_GetFriendsGroupCount(orig_ISteamFriends_GetFriendsGroupCount orig, global::System.IntPtr instancePtr);
        public static event hook_ISteamFriends_GetFriendsGroupCount ISteamFriends_GetFriendsGroupCount
        {
            add
            {
                // The single-element type array {IntPtr} matches only an overload taking the
                // instance pointer alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetFriendsGroupCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetFriendsGroupCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The lookup uses {IntPtr, int}, an instance pointer followed by an int index. Subscribing
        /// goes through the same Add and Remove pair as the neighbouring events, with the same
        /// lookup in both accessors.
        /// </summary>
        public static event hook_ISteamFriends_GetFriendsGroupIDByIndex ISteamFriends_GetFriendsGroupIDByIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupIDByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupIDByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The handler receives a FriendsGroupID_t rather than a CSteamID, and forwarding passes
        /// the group ID to orig unchanged. The name comes back as a pointer, just like the
        /// persona-name hooks.
        /// </summary>
        public delegate System.IntPtr hook_ISteamFriends_GetFriendsGroupName(orig_ISteamFriends_GetFriendsGroupName orig, global::System.IntPtr instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID);
        public static event hook_ISteamFriends_GetFriendsGroupName ISteamFriends_GetFriendsGroupName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetFriendsGroupName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetFriendsGroupName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            }
        }
        /// <summary>
        /// Hooking this count leaves the members-list method untouched. If a handler reports 3
        /// instead of orig's 5, the list call still receives whatever nMembersCount its own caller
        /// supplies.
        /// </summary>
        public delegate int hook_ISteamFriends_GetFriendsGroupMembersCount(orig_ISteamFriends_GetFriendsGroupMembersCount orig, global::System.IntPtr instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID);
        public static event hook_ISteamFriends_GetFriendsGroupMembersCount ISteamFriends_GetFriendsGroupMembersCount
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetFriendsGroupMembersCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupMembersCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetFriendsGroupMembersCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupMembersCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            }
        }
        /// <summary>
        /// pOutSteamIDMembers arrives as the caller's array reference, so elements a handler writes
        /// into it stay visible to the caller after return. nMembersCount travels alongside it.
        /// Because the return type is void, the array is the only channel for results.
        /// </summary>
        public delegate void hook_ISteamFriends_GetFriendsGroupMembersList(orig_ISteamFriends_GetFriendsGroupMembersList orig, global::System.IntPtr instancePtr, global::Steamworks.FriendsGroupID_t friendsGroupID, global::Steamworks.CSteamID[] pOutSteamIDMembers, int nMembersCount);
        public static event hook_ISteamFriends_GetFriendsGroupMembersList ISteamFriends_GetFriendsGroupMembersList
        {
            add
            {
                // typeof(CSteamID[]) matches an array parameter. Unlike the out parameters
                // elsewhere, it needs no MakeByRefType, because the array itself is not declared
                // ref or out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetFriendsGroupMembersList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupMembersList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.FriendsGroupID_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetFriendsGroupMembersList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupMembersList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.FriendsGroupID_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The EFriendFlags value reaches the handler as the caller gave it. A handler may change
        /// it before calling orig, or ignore orig and answer true or false itself.
        /// </summary>
        public delegate bool hook_ISteamFriends_HasFriend(orig_ISteamFriends_HasFriend orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.EFriendFlags iFriendFlags);
        public static event hook_ISteamFriends_HasFriend ISteamFriends_HasFriend
        {
            add
            {
                // Three entries in the type array, the last being EFriendFlags, so an overload
                // that differs only in that enum's type would not be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_HasFriend>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_HasFriend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_HasFriend>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_HasFriend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EFriendFlags) }, null), value);
            }
        }
        /// <summary>
        /// Only the instance pointer is given as input, so a handler replacing the int result has
        /// nothing to key it on except that pointer and its own state.
        /// </summary>
        public delegate int hook_ISteamFriends_GetClanCount(orig_ISteamFriends_GetClanCount orig, global::System.IntPtr instancePtr);
        public static event hook_ISteamFriends_GetClanCount ISteamFriends_GetClanCount
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetClanCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetClanCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Looked up with {IntPtr, int}, the same parameter shape as the group-by-index event. Only
        /// the method name string tells the two targets apart.
        /// </summary>
        public static event hook_ISteamFriends_GetClanByIndex ISteamFriends_GetClanByIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetClanByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetClanByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// steamIDClan identifies the clan, and the name is returned as a pointer. A handler that
        /// forwards to orig and returns its value leaves the call's behaviour unchanged.
        /// </summary>
        public delegate System.IntPtr hook_ISteamFriends_GetClanName(orig_ISteamFriends_GetClanName orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        public static event hook_ISteamFriends_GetClanName ISteamFriends_GetClanName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetClanName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetClanName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Same signature as the clan-name hook, so one handler method can be converted to both
        /// delegate types and subscribed to both events. Each conversion yields its own delegate
        /// instance, and that instance is what must be kept for removal.
        /// </summary>
        public delegate System.IntPtr hook_ISteamFriends_GetClanTag(orig_ISteamFriends_GetClanTag orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
        public static event hook_ISteamFriends_GetClanTag ISteamFriends_GetClanTag
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetClanTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetClanTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// All three out ints must be assigned before the handler returns. Forwarding with
        /// orig(instancePtr, steamIDClan, out pnOnline, out pnInGame, out pnChatting) fills them
        /// from the target. A handler could then set pnChatting to 0, so a target result of 4
        /// reaches the caller as 0.
        /// </summary>
        public delegate bool hook_ISteamFriends_GetClanActivityCounts(orig_ISteamFriends_GetClanActivityCounts orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting);
        public static event hook_ISteamFriends_GetClanActivityCounts ISteamFriends_GetClanActivityCounts
        {
            add
            {
                // Each out int needs its own typeof(int).MakeByRefType() entry, in order. Dropping
                // one, or leaving it by value, changes the parameter list so that GetMethod
                // returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetClanActivityCounts>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanActivityCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetClanActivityCounts>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanActivityCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matched on {IntPtr, CSteamID[], int}: an array of IDs and an int, both passed by value.
        /// Any element changes a handler makes land in the caller's array.
        /// </summary>
        public static event hook_ISteamFriends_DownloadClanActivityCounts ISteamFriends_DownloadClanActivityCounts
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_DownloadClanActivityCounts>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_DownloadClanActivityCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_DownloadClanActivityCounts>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_DownloadClanActivityCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// steamIDSource is the only argument beside the instance pointer. The int a handler
        /// returns replaces the target's count for that source.
        /// </summary>
        public delegate int hook_ISteamFriends_GetFriendCountFromSource(orig_ISteamFriends_GetFriendCountFromSource orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDSource);
        public static event hook_ISteamFriends_GetFriendCountFromSource ISteamFriends_GetFriendCountFromSource
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetFriendCountFromSource>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCountFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetFriendCountFromSource>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCountFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// The type array {IntPtr, CSteamID, int} is the same as in the persona-name-history
        /// lookup, so only the name string selects this target.
        /// </summary>
        public static event hook_ISteamFriends_GetFriendFromSourceByIndex ISteamFriends_GetFriendFromSourceByIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_GetFriendFromSourceByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendFromSourceByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_GetFriendFromSourceByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendFromSourceByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Takes two CSteamID values in a fixed order, user first and source second. A handler
        /// forwarding them must keep that order, because both share a type and swapping them
        /// compiles without error.
        /// </summary>
        public delegate bool hook_ISteamFriends_IsUserInSource(orig_ISteamFriends_IsUserInSource orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDSource);
        public static event hook_ISteamFriends_IsUserInSource ISteamFriends_IsUserInSource
        {
            add
            {
                // The two CSteamID entries match the two same-typed parameters. Reflection
                // distinguishes them only by count and position, not by role.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_IsUserInSource>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsUserInSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_IsUserInSource>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsUserInSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// The return type is void, so a handler affects the call only by whether it invokes orig
        /// and with which arguments. Passing false for bSpeaking when the caller sent true makes
        /// the target see false.
        /// </summary>
        public delegate void hook_ISteamFriends_SetInGameVoiceSpeaking(orig_ISteamFriends_SetInGameVoiceSpeaking orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, bool bSpeaking);
        public static event hook_ISteamFriends_SetInGameVoiceSpeaking ISteamFriends_SetInGameVoiceSpeaking
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_SetInGameVoiceSpeaking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetInGameVoiceSpeaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_SetInGameVoiceSpeaking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetInGameVoiceSpeaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// pchDialog is an InteropHelp.UTF8StringHandle, not a string. The handler receives the
        /// handle the caller passed and can forward it to orig as is.
        /// </summary>
        public delegate void hook_ISteamFriends_ActivateGameOverlay(orig_ISteamFriends_ActivateGameOverlay orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDialog);
        public static event hook_ISteamFriends_ActivateGameOverlay ISteamFriends_ActivateGameOverlay
        {
            add
            {
                // typeof(InteropHelp.UTF8StringHandle) must match the declared parameter type
                // exactly. A lookup using typeof(string) instead would not find this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamFriends_ActivateGameOverlay>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                // Unsubscribing needs the same handle-typed lookup as add. With a different type
                // array, Remove would be given no matching method, and the installed hook would
                // not be addressed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamFriends_ActivateGameOverlay>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
    }
}
