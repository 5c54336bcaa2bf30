/*
 * Lets callers rewrite the IL of selected static functions of Steamworks.NativeMethods by
 * subscribing an ILContext.Manipulator to the event of the same name. Each add accessor finds its
 * target by reflection, using the name and the exact list of parameter types, and passes that
 * MethodBase with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify. The class has no fields, so nothing is cached, and every
 * subscribe or unsubscribe does a new lookup. The parameter-type arrays are what tie an event to
 * one overload, so they must follow the target signatures exactly.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using static Steamworks.InteropHelp;
using System;
using System.Reflection;

namespace IL.Steamworks{
    public static partial class NativeMethods{
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs the remove accessor. With no
        /// backing delegate field, the event cannot be raised from this class; the manipulator is
        /// only forwarded.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetCoplayFriendCount
        {
            // The global:: prefix is required. Inside namespace IL.Steamworks, a bare Steamworks
            // resolves to IL.Steamworks and a bare NativeMethods to this class, so the lookup
            // would search the wrong type. Public, NonPublic and Static together find the static
            // target whatever its access, and the null binder selects the default binder.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetCoplayFriendCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1]
            {
                typeof (IntPtr)
            }, null), (Delegate) value);
            // Remove repeats the add lookup word for word so that Unmodify gets the same
            // MethodBase as Modify. When editing, change both arrays together; changing one side
            // only makes add and remove point at different methods.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetCoplayFriendCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1]
            {
                typeof (IntPtr)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// The int after the pointer is what separates this target from GetCoplayFriendCount, whose
        /// lookup lists the pointer alone.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetCoplayFriend
        {
            // A typed GetMethod lookup needs the array length to equal the target's parameter
            // count. A two-entry array never matches a one-parameter method of the same name.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetCoplayFriend", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (int)
            }, null), (Delegate) value);
            // If no static method has this name and these parameter types, GetMethod returns null.
            // The cast to MethodBase accepts null without throwing, so that null reaches Unmodify
            // here and Modify in add.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetCoplayFriend", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (int)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// CSteamID is listed without MakeByRefType, so this matches only a target that takes it by
        /// value. A ref or out CSteamID needs the ByRef form used in the GetClanChatMessage lookup.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetFriendCoplayTime
        {
            // For example, a manipulator added here changes only the method found under this exact
            // name with the pointer and CSteamID parameters.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCoplayTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            // The same delegate instance given to += must be given to -=, because value is passed
            // straight through to Unmodify.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCoplayTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// The parameter list matches GetFriendCoplayTime's. Only the name string tells the two
        /// lookups apart, so a typo finds nothing rather than a neighbouring method.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetFriendCoplayGame
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCoplayGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCoplayGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// Join and Leave share one signature but are resolved separately, so hooking one leaves
        /// the other's IL untouched.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_JoinClanChatRoom
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_JoinClanChatRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_JoinClanChatRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// Mirrors the JoinClanChatRoom event. Subscribers who edit both must add a manipulator to
        /// each event.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_LeaveClanChatRoom
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_LeaveClanChatRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_LeaveClanChatRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// A two-entry lookup, pointer then CSteamID, the shape most events in this class use.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetClanChatMemberCount
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanChatMemberCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanChatMemberCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// Three entries in declaration order: pointer, CSteamID, then an int. Reordering them
        /// would look for a different signature and match nothing.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetChatMemberByIndex
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetChatMemberByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID),
                typeof (int)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetChatMemberByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID),
                typeof (int)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// UTF8StringHandle can be named without qualification because using static
        /// Steamworks.InteropHelp brings in InteropHelp's nested types. The lookup names the handle
        /// type, not string, so it matches only a target declared with that handle parameter.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_SendClanChatMessage
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SendClanChatMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID),
                typeof (UTF8StringHandle)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SendClanChatMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID),
                typeof (UTF8StringHandle)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// The longest lookup here, with seven entries. The last two are ByRef types made with
        /// MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetClanChatMessage
        {
            // Reflection gives ref and out parameters the same ByRef type, so these entries match
            // either modifier. A plain typeof(EChatEntryType) would not match a by-reference
            // parameter.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanChatMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[7]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID),
                typeof (int),
                typeof (IntPtr),
                typeof (int),
                typeof (EChatEntryType).MakeByRefType(),
                typeof (global::Steamworks.CSteamID).MakeByRefType()
            }, null), (Delegate) value);
            // The seven-entry array, ByRef entries included, must stay identical to the one in add
            // for removal to resolve the same method.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanChatMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[7]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID),
                typeof (int),
                typeof (IntPtr),
                typeof (int),
                typeof (EChatEntryType).MakeByRefType(),
                typeof (global::Steamworks.CSteamID).MakeByRefType()
            }, null), (Delegate) value);
        }

        /// <summary>
        /// Two CSteamID entries follow the pointer, and because they have the same type, this
        /// lookup cannot detect it if the target swaps their meaning.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_IsClanChatAdmin
        {
            // Matching is by types only. Parameter names in the target play no part in choosing
            // it.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsClanChatAdmin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsClanChatAdmin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// Shares the pointer plus CSteamID shape with the Open and Close window events below. Each
        /// is found by its own name.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_IsClanChatWindowOpenInSteam
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsClanChatWindowOpenInSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsClanChatWindowOpenInSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// Independent of IsClanChatWindowOpenInSteam: a manipulator here changes only the method
        /// that opens the window.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_OpenClanChatWindowInSteam
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_OpenClanChatWindowInSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_OpenClanChatWindowInSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// Completes the Is, Open and Close trio. Each needs its own subscription to be hooked.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_CloseClanChatWindowInSteam
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_CloseClanChatWindowInSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_CloseClanChatWindowInSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// The second entry is bool. Marshalling attributes on the target do not change its
        /// reflected parameter type, so typeof(bool) still matches however the value is marshalled.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_SetListenForFriendsMessages
        {
            // Any change to the target's bool parameter type would need this array and the remove
            // array updated together.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetListenForFriendsMessages", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (bool)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetListenForFriendsMessages", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (bool)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// Same three-entry shape as SendClanChatMessage, told apart only by name.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_ReplyToFriendMessage
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ReplyToFriendMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID),
                typeof (UTF8StringHandle)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ReplyToFriendMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID),
                typeof (UTF8StringHandle)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// Six entries, with one ByRef EChatEntryType. It differs from the GetClanChatMessage
        /// lookup by having no trailing ByRef CSteamID, so neither lookup can match the other's
        /// target.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetFriendMessage
        {
            // The two IntPtr entries are the same type, so only their positions, first and fourth,
            // separate them in the match.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[6]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID),
                typeof (int),
                typeof (IntPtr),
                typeof (int),
                typeof (EChatEntryType).MakeByRefType()
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[6]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID),
                typeof (int),
                typeof (IntPtr),
                typeof (int),
                typeof (EChatEntryType).MakeByRefType()
            }, null), (Delegate) value);
        }

        /// <summary>
        /// Pointer and CSteamID again. This event hooks only the follower-count function.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetFollowerCount
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFollowerCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFollowerCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// A lookup under its own name that hooks IsFollowing alone, even though its parameter list
        /// matches GetFollowerCount's.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_IsFollowing
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsFollowing", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsFollowing", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// The second entry is uint, not int. The array must list the parameter type as the target
        /// declares it.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_EnumerateFollowingList
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_EnumerateFollowingList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (uint)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_EnumerateFollowingList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (uint)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// Another pointer and CSteamID lookup, resolved on every add and remove like the rest.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_IsClanPublic
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsClanPublic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsClanPublic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// Same parameter shape as IsClanPublic. Each subscription hooks only the method whose name
        /// it gives.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_IsClanOfficialGameGroup
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsClanOfficialGameGroup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsClanOfficialGameGroup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// A single IntPtr entry, like GetCoplayFriendCount. A target with more parameters under
        /// this name would not match.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetNumChatsWithUnreadPriorityMessages
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetNumChatsWithUnreadPriorityMessages", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1]
            {
                typeof (IntPtr)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetNumChatsWithUnreadPriorityMessages", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1]
            {
                typeof (IntPtr)
            }, null), (Delegate) value);
        }

        /// <summary>
        /// The last event here, with the usual pointer and CSteamID lookup and the same need for
        /// matching add and remove arrays.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof (IntPtr),
                typeof (global::Steamworks.CSteamID)
            }, null), (Delegate) value);
        }
    }
}
