/*
 * Lets callers attach and detach IL manipulators on static methods of Steamworks.NativeMethods.
 * Every target shown takes an IntPtr interface pointer as its first parameter. Subscribing with +=
 * passes the ILContext.Manipulator to HookEndpointManager.Modify together with a MethodInfo. That
 * MethodInfo is found by reflection from the method's name and its exact parameter type list.
 * Unsubscribing with -= repeats the same lookup and hands the delegate to Unmodify. Nothing is
 * cached or stored here, so each add and each remove performs a fresh reflection lookup, and the
 * generic argument names the hook delegate type declared for the same method in the On namespace.
 */
using System;
using System.Runtime.CompilerServices;
using Steamworks;
using static Steamworks.InteropHelp;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
namespace IL.Steamworks {
public static partial class NativeMethods {
    /// <summary>
    /// Subscribing rewrites the IL of the method taking the interface pointer and a CSteamID. The
    /// binding flags combine Static with both Public and NonPublic, so the target is found whatever
    /// its access level, while an instance method with this name would never match.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_SendUserDisconnect {
        // The first null selects the default binder and the trailing null supplies no parameter
        // modifiers. Type.GetMethod returns null when no method matches both the name and this
        // exact type array, so any change to the target's parameters must be mirrored here.
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_SendUserDisconnect>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SendUserDisconnect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID)}, null), value);
        // Removal repeats the lookup from add rather than reusing a stored result. The name and
        // type array in both accessors must therefore stay identical, or Unmodify would be pointed
        // at a different method than the one Modify worked on.
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_SendUserDisconnect>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SendUserDisconnect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID)}, null), value);
    }

    /// <summary>
    /// The target takes a CSteamID, a UTF8StringHandle and a uint after the pointer. Its text
    /// argument is declared as the InteropHelp handle type rather than System.String, so the array
    /// must list UTF8StringHandle for the signature to match.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_BUpdateUserData {
        // The uint is passed by value here, so its entry is a plain typeof(uint) and not a by-ref
        // type.
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_BUpdateUserData>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_BUpdateUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.InteropHelp.UTF8StringHandle), typeof (uint)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_BUpdateUserData>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_BUpdateUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.InteropHelp.UTF8StringHandle), typeof (uint)}, null), value);
    }

    /// <summary>
    /// The final parameter is passed by reference, so the array uses typeof(uint).MakeByRefType().
    /// With a plain typeof(uint) a ref or out uint parameter would not match, and GetMethod would
    /// return null. A byte[] and int pair precede it.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_GetAuthSessionTicket {
        // Both accessors build the by-ref type the same way, so add and remove resolve the same
        // MethodInfo.
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_GetAuthSessionTicket>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetAuthSessionTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (byte[]), typeof (int), typeof (uint).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_GetAuthSessionTicket>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetAuthSessionTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (byte[]), typeof (int), typeof (uint).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// The target has the same byte[] and int pair as the ticket getter, but ends with a CSteamID
    /// passed by value. That is why no MakeByRefType appears in this array.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_BeginAuthSession {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_BeginAuthSession>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_BeginAuthSession", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (byte[]), typeof (int), typeof (global::Steamworks.CSteamID)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_BeginAuthSession>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_BeginAuthSession", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (byte[]), typeof (int), typeof (global::Steamworks.CSteamID)}, null), value);
    }

    /// <summary>
    /// The parameter shape, pointer plus CSteamID, is the same as for SendUserDisconnect. Only the
    /// method name string tells the two lookups apart, so the name must be exact.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_EndAuthSession {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_EndAuthSession>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_EndAuthSession", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_EndAuthSession>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_EndAuthSession", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID)}, null), value);
    }

    /// <summary>
    /// The second parameter is a HAuthTicket rather than a CSteamID. The array must name that
    /// struct type, or the lookup finds nothing.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_CancelAuthTicket {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_CancelAuthTicket>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_CancelAuthTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.HAuthTicket)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_CancelAuthTicket>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_CancelAuthTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.HAuthTicket)}, null), value);
    }

    /// <summary>
    /// The target takes two different struct types after the pointer: a CSteamID and then an
    /// AppId_t. Array order must follow declaration order, because GetMethod compares parameter
    /// types position by position.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_UserHasLicenseForApp {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_UserHasLicenseForApp>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_UserHasLicenseForApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.AppId_t)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_UserHasLicenseForApp>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_UserHasLicenseForApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.AppId_t)}, null), value);
    }

    /// <summary>
    /// The target takes two CSteamID parameters after the pointer, so the array lists the same type
    /// twice.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_RequestUserGroupStatus {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_RequestUserGroupStatus>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_RequestUserGroupStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.CSteamID)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_RequestUserGroupStatus>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_RequestUserGroupStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.CSteamID)}, null), value);
    }

    /// <summary>
    /// The array holds only IntPtr, so only an overload whose single parameter is the interface
    /// pointer can be chosen. A same-named method with extra parameters would be passed over.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_GetGameplayStats {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_GetGameplayStats>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetGameplayStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_GetGameplayStats>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetGameplayStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr)}, null), value);
    }

    /// <summary>
    /// This target has the same single-pointer shape as GetGameplayStats, and the lookup again
    /// differs only by name.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_GetServerReputation {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_GetServerReputation>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetServerReputation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_GetServerReputation>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetServerReputation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr)}, null), value);
    }

    /// <summary>
    /// The single-IntPtr signature means the type array stays the same even if the target's return
    /// type changes. The return type is not part of what GetMethod compares here.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_GetPublicIP {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_GetPublicIP>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetPublicIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_GetPublicIP>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetPublicIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr)}, null), value);
    }

    /// <summary>
    /// Every parameter after the pointer is passed by value: a byte[], an int, a uint and a ushort.
    /// This separates it from GetNextOutgoingPacket, which passes the last two by reference.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_HandleIncomingPacket {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_HandleIncomingPacket>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_HandleIncomingPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (byte[]), typeof (int), typeof (uint), typeof (ushort)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_HandleIncomingPacket>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_HandleIncomingPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (byte[]), typeof (int), typeof (uint), typeof (ushort)}, null), value);
    }

    /// <summary>
    /// The trailing uint and ushort are both by-ref, so both need MakeByRefType. If only one were
    /// marked, neither the by-value nor the fully by-ref signature would match, and GetMethod would
    /// return null.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_GetNextOutgoingPacket {
        // Add and remove repeat the full five-entry array, including both by-ref types.
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_GetNextOutgoingPacket>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetNextOutgoingPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (byte[]), typeof (int), typeof (uint).MakeByRefType(), typeof (ushort).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_GetNextOutgoingPacket>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetNextOutgoingPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (byte[]), typeof (int), typeof (uint).MakeByRefType(), typeof (ushort).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// The target takes one bool after the pointer. A method taking an int or byte flag would not
    /// be matched, because the types are compared exactly.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_EnableHeartbeats {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_EnableHeartbeats>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_EnableHeartbeats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (bool)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_EnableHeartbeats>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_EnableHeartbeats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (bool)}, null), value);
    }

    /// <summary>
    /// The target takes one int by value after the pointer.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_SetHeartbeatInterval {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_SetHeartbeatInterval>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SetHeartbeatInterval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (int)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_SetHeartbeatInterval>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SetHeartbeatInterval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (int)}, null), value);
    }

    /// <summary>
    /// This target takes the interface pointer alone, like the other zero-argument game-server
    /// methods in this class.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_ForceHeartbeat {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_ForceHeartbeat>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_ForceHeartbeat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_ForceHeartbeat>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_ForceHeartbeat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr)}, null), value);
    }

    /// <summary>
    /// The target takes the pointer and a CSteamID. This is the same type pattern as several
    /// methods above, so the name string alone selects it.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_AssociateWithClan {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_AssociateWithClan>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_AssociateWithClan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_AssociateWithClan>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_AssociateWithClan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID)}, null), value);
    }

    /// <summary>
    /// This is one more pointer-plus-CSteamID signature. A misspelt name here would find no method,
    /// and it would not silently resolve to one of its same-shaped neighbours.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServer_ComputeNewPlayerCompatibility {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServer_ComputeNewPlayerCompatibility>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_ComputeNewPlayerCompatibility", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServer_ComputeNewPlayerCompatibility>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_ComputeNewPlayerCompatibility", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID)}, null), value);
    }

    /// <summary>
    /// Targets from here on are the game-server stats methods. The lookup uses the same class, the
    /// same binding flags and the same null binder and modifiers as the game-server targets above.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServerStats_RequestUserStats {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_RequestUserStats>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_RequestUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_RequestUserStats>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_RequestUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID)}, null), value);
    }

    /// <summary>
    /// The value parameter is an int passed by reference, hence typeof(int).MakeByRefType(). It
    /// follows a CSteamID and a UTF8StringHandle that are passed by value.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServerStats_GetUserStatInt32 {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserStatInt32>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserStatInt32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.InteropHelp.UTF8StringHandle), typeof (int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserStatInt32>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserStatInt32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.InteropHelp.UTF8StringHandle), typeof (int).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// The shape matches GetUserStatInt32 except that the by-ref value is a float. The array entry
    /// must be float&amp; for the lookup to succeed.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServerStats_GetUserStatFloat {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserStatFloat>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserStatFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.InteropHelp.UTF8StringHandle), typeof (float).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserStatFloat>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserStatFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.InteropHelp.UTF8StringHandle), typeof (float).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// The by-ref value here is a bool, built as typeof(bool).MakeByRefType(), after the same
    /// CSteamID and UTF8StringHandle pair as the other stat accessors.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServerStats_GetUserAchievement {
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserAchievement>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.InteropHelp.UTF8StringHandle), typeof (bool).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserAchievement>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.InteropHelp.UTF8StringHandle), typeof (bool).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// The setter's int is passed by value, while GetUserStatInt32 uses int&amp;. Copying one array
    /// into the other without changing MakeByRefType would make the lookup return null.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServerStats_SetUserStatInt32 {
        // The value given to += is handed to Modify as is, so the same delegate object must be
        // given to -= for the remove accessor to pass it on to Unmodify.
        add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserStatInt32>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserStatInt32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.InteropHelp.UTF8StringHandle), typeof (int)}, null), value);
        // Removal resolves the setter through the same name and by-value int array used in add.
        remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserStatInt32>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserStatInt32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]{typeof (IntPtr), typeof (global::Steamworks.CSteamID), typeof (global::Steamworks.InteropHelp.UTF8StringHandle), typeof (int)}, null), value);
    }
}
}
