/*
 * Exposes, for a set of friend and clan query methods on Steamworks.NativeMethods, static events
 * through which callers attach or detach IL manipulators that rewrite the target method's body.
 * Every event follows one pattern: its add accessor finds the target method by reflection, using
 * its name and exact parameter type list, and passes that MethodInfo with the subscribed
 * manipulator to HookEndpointManager.Modify. Its remove accessor repeats the identical lookup and
 * passes the result to Unmodify. The events keep no state of their own, so any record of attached
 * manipulators lives behind HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using static On.Steamworks.NativeMethods;

namespace IL.Steamworks;

public static partial class NativeMethods
{
    /// <summary>
    /// Writing += on this event runs the add accessor, which hands the manipulator straight to
    /// Modify. Writing -= runs remove. The hook_ type argument names the matching delegate type
    /// brought in by the static import of On.Steamworks.NativeMethods. Each event below pairs its
    /// own hook_ type with the method of the same name.
    /// </summary>
    public static event ILContext.Manipulator ISteamFriends_GetPersonaState
    {
        add
        {
            // With a null binder and null modifiers, GetMethod matches parameter types exactly and
            // position by position. Here the list holds only IntPtr, so only an overload taking a
            // single IntPtr is returned. Static must sit beside Public and NonPublic: without
            // Static or Instance the lookup finds nothing, and with both visibility flags it
            // succeeds whatever the target's accessibility.
            HookEndpointManager.Modify<hook_ISteamFriends_GetPersonaState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPersonaState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr)], null), value);
        }
        remove
        {
            // Repeats the exact lookup from add, so both accessors resolve the same MethodInfo.
            // The value passed to Unmodify is whatever the caller gives to -=, so undoing a
            // subscription means passing the same delegate instance that was given to +=.
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetPersonaState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPersonaState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr)], null), value);
        }
    }

    /// <summary>
    /// The type list here is IntPtr then EFriendFlags. Because GetMethod compares parameters in
    /// order, a method declaring them the other way round would not match.
    /// </summary>
    public static event ILContext.Manipulator ISteamFriends_GetFriendCount
    {
        add
        {
            // If the name or any parameter type drifts from the declaration in
            // Steamworks.NativeMethods, GetMethod returns null rather than throwing. Any signature
            // change must therefore be copied into both this line and the matching remove line.
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.EFriendFlags)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.EFriendFlags)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetFriendByIndex
    {
        add
        {
            // The lookup needs exactly three parameters in the order IntPtr, int, EFriendFlags.
            // For example, a method with just IntPtr and int, or with the flags placed before the
            // int, is not returned.
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(int), typeof(global::Steamworks.EFriendFlags)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(int), typeof(global::Steamworks.EFriendFlags)], null), value);
        }
    }

    /// <summary>
    /// The second parameter is the value type CSteamID. The same IntPtr plus CSteamID shape recurs
    /// for several methods below, but each lookup is bound to its own method name, so they never
    /// resolve to one another.
    /// </summary>
    public static event ILContext.Manipulator ISteamFriends_GetFriendRelationship
    {
        add
        {
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendRelationship>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRelationship", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendRelationship>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendRelationship", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetFriendPersonaState
    {
        add
        {
            // Shares its parameter list with GetFriendRelationship and others; only the name
            // string distinguishes which method receives the manipulator.
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendPersonaState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendPersonaState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetFriendPersonaName
    {
        add
        {
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendPersonaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendPersonaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
    }

    /// <summary>
    /// One parameter of this target is passed by reference, so its lookup differs from the plain
    /// value-typed ones above.
    /// </summary>
    public static event ILContext.Manipulator ISteamFriends_GetFriendGamePlayed
    {
        add
        {
            // MakeByRefType turns FriendGameInfo_t into its by-reference form, which reflection
            // uses for both ref and out parameters. Writing plain typeof(FriendGameInfo_t) would
            // not match the declared signature, and GetMethod would return null.
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendGamePlayed>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendGamePlayed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.FriendGameInfo_t).MakeByRefType()], null), value);
        }
        remove
        {
            // Must use the same by-reference type as add, or remove would resolve a different
            // method, or none at all, from the one that was modified.
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendGamePlayed>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendGamePlayed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.FriendGameInfo_t).MakeByRefType()], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetFriendPersonaNameHistory
    {
        add
        {
            // The trailing int is an ordinary value parameter, unlike the by-reference ints in
            // GetClanActivityCounts. It is therefore written as typeof(int) with no MakeByRefType.
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendPersonaNameHistory>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaNameHistory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendPersonaNameHistory>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaNameHistory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetFriendSteamLevel
    {
        add
        {
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendSteamLevel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendSteamLevel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendSteamLevel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendSteamLevel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetPlayerNickname
    {
        add
        {
            HookEndpointManager.Modify<hook_ISteamFriends_GetPlayerNickname>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPlayerNickname", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetPlayerNickname>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPlayerNickname", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetFriendsGroupCount
    {
        add
        {
            // Same single-IntPtr signature as GetPersonaState and GetClanCount. Keeping the name
            // string exact is what sends the manipulator to this method and not to one of those.
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendsGroupCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendsGroupCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetFriendsGroupIDByIndex
    {
        add
        {
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupIDByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupIDByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(int)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetFriendsGroupName
    {
        add
        {
            // FriendsGroupID_t stands in the second position here, where many neighbouring events
            // have CSteamID. Using CSteamID by mistake would make the lookup miss.
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendsGroupName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.FriendsGroupID_t)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendsGroupName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.FriendsGroupID_t)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetFriendsGroupMembersCount
    {
        add
        {
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendsGroupMembersCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupMembersCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.FriendsGroupID_t)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendsGroupMembersCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupMembersCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.FriendsGroupID_t)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetFriendsGroupMembersList
    {
        add
        {
            // CSteamID[] is a plain array type, not a by-reference one, so it is written directly
            // as typeof(CSteamID[]). The int after it is a separate parameter in fourth position
            // and has to appear in the list for an exact match.
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendsGroupMembersList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupMembersList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.FriendsGroupID_t), typeof(global::Steamworks.CSteamID[]), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendsGroupMembersList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupMembersList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.FriendsGroupID_t), typeof(global::Steamworks.CSteamID[]), typeof(int)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_HasFriend
    {
        add
        {
            // This four-part check has three parameters: IntPtr, CSteamID and EFriendFlags, in
            // that order.
            HookEndpointManager.Modify<hook_ISteamFriends_HasFriend>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_HasFriend", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EFriendFlags)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_HasFriend>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_HasFriend", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EFriendFlags)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetClanCount
    {
        add
        {
            HookEndpointManager.Modify<hook_ISteamFriends_GetClanCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetClanCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetClanByIndex
    {
        add
        {
            HookEndpointManager.Modify<hook_ISteamFriends_GetClanByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetClanByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(int)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetClanName
    {
        add
        {
            HookEndpointManager.Modify<hook_ISteamFriends_GetClanName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetClanName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetClanTag
    {
        add
        {
            HookEndpointManager.Modify<hook_ISteamFriends_GetClanTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetClanTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetClanActivityCounts
    {
        add
        {
            // Three consecutive by-reference ints follow the CSteamID. Each needs its own
            // typeof(int).MakeByRefType(), so the type array has five entries in total. Dropping
            // one, or leaving one as plain int, makes GetMethod return null.
            HookEndpointManager.Modify<hook_ISteamFriends_GetClanActivityCounts>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanActivityCounts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
        }
        remove
        {
            // Mirrors the five-entry by-reference list from add exactly, so Unmodify receives the
            // same MethodInfo that Modify did.
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetClanActivityCounts>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanActivityCounts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_DownloadClanActivityCounts
    {
        add
        {
            // The CSteamID[] array is passed by value and followed by an int, giving three
            // entries: IntPtr, CSteamID[], int.
            HookEndpointManager.Modify<hook_ISteamFriends_DownloadClanActivityCounts>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_DownloadClanActivityCounts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID[]), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_DownloadClanActivityCounts>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_DownloadClanActivityCounts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID[]), typeof(int)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetFriendCountFromSource
    {
        add
        {
            // Shares the IntPtr plus CSteamID shape with GetFriendRelationship and similar events;
            // only the name string selects this target.
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendCountFromSource>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCountFromSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendCountFromSource>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCountFromSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID)], null), value);
        }
    }

    public static event ILContext.Manipulator ISteamFriends_GetFriendFromSourceByIndex
    {
        add
        {
            // Adds an int index after the CSteamID, for three entries in total. Like the other
            // events, the type list and name string here must stay identical to those in the
            // remove accessor.
            HookEndpointManager.Modify<hook_ISteamFriends_GetFriendFromSourceByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendFromSourceByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<hook_ISteamFriends_GetFriendFromSourceByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendFromSourceByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int)], null), value);
        }
    }
}
