/*
 * Exposes each of ten static methods of Steamworks.SteamGameServerStats as a pair of subscribable
 * hook points built on MonoMod's HookEndpointManager. The On classes declare an orig/hook delegate
 * pair per target method plus an event; subscribing a hook_ delegate registers a detour that runs
 * in place of the method. The IL classes expose events of the same targets that take an
 * ILContext.Manipulator, which rewrites the target's IL body instead of wrapping it. Every
 * accessor finds its target afresh by reflection, matching name, static binding and the exact
 * parameter type list, so both halves depend on those signatures staying identical to the real
 * methods.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace On.Steamworks {
    /// <summary>
    /// Holds one hook point per hooked method. The real type has the same simple name and sits in
    /// the Steamworks namespace, which here resolves to On.Steamworks, so every reference to the
    /// target is written with global:: to avoid pointing back at this class.
    /// </summary>
    public static class SteamGameServerStats {

        /// <summary>
        /// The orig_ delegate has exactly the target's signature; a hook receives an instance of
        /// it, and invoking it runs the original method (or the next hook in the chain) with
        /// whatever arguments the hook passes on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_RequestUserStats(global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// A hook_ delegate takes the orig_ delegate first, then the target's own arguments, and
        /// its return value becomes the caller's result. A hook that never invokes orig skips the
        /// original body entirely, so it must produce a SteamAPICall_t itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_RequestUserStats(orig_RequestUserStats orig, global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// Subscribing with += installs the hook and -= removes it; unsubscribing should pass the
        /// same delegate instance that was subscribed, since Remove receives only that value to
        /// identify the registration.
        /// </summary>
        public static event hook_RequestUserStats RequestUserStats {
            // GetMethod with the Static, NonPublic and Public flags, a null binder, an explicit
            // parameter-type array and null modifiers selects the single overload whose parameters
            // are exactly one CSteamID; the MethodInfo found is what HookEndpointManager detours.
            add => HookEndpointManager.Add<hook_RequestUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("RequestUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID) }, null), value);
            // Removal repeats the identical reflection lookup rather than caching the MethodInfo,
            // so the flags and type array here must stay identical to those in add or the remove
            // targets a different method than the one hooked.
            remove => HookEndpointManager.Remove<hook_RequestUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("RequestUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Because pData is an out parameter, any hook implementing this delegate must assign pData
        /// on every return path, either by passing its own out pData into orig or by setting it
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_CSteamID_string_refInt32(global::Steamworks.CSteamID steamIDUser, string pchName, out int pData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_CSteamID_string_refInt32(orig_GetUserStat_CSteamID_string_refInt32 orig, global::Steamworks.CSteamID steamIDUser, string pchName, out int pData);
        /// <summary>
        /// Event names carry a parameter-type suffix because events cannot be overloaded; this one
        /// and GetUserStat_CSteamID_string_refSingle both target a method named GetUserStat and
        /// differ only in the out parameter's type.
        /// </summary>
        public static event hook_GetUserStat_CSteamID_string_refInt32 GetUserStat_CSteamID_string_refInt32 {
            // typeof(int).MakeByRefType() is required because reflection represents out int as the
            // by-ref type Int32&; passing plain typeof(int) would match no GetUserStat overload.
            add => HookEndpointManager.Add<hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Same shape as the int variant, except the out value is a float; a hook that forwards to
        /// orig receives whatever float the original writes into pData.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_CSteamID_string_refSingle(global::Steamworks.CSteamID steamIDUser, string pchName, out float pData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_CSteamID_string_refSingle(orig_GetUserStat_CSteamID_string_refSingle orig, global::Steamworks.CSteamID steamIDUser, string pchName, out float pData);
        public static event hook_GetUserStat_CSteamID_string_refSingle GetUserStat_CSteamID_string_refSingle {
            // The float by-ref type in the third slot is the only thing separating this lookup
            // from the int one above; everything else in the call is identical.
            add => HookEndpointManager.Add<hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Returns a bool result and also writes pbAchieved through an out parameter, so a hook
        /// that replaces the original must set both the return value and pbAchieved.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserAchievement(global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserAchievement(orig_GetUserAchievement orig, global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved);
        public static event hook_GetUserAchievement GetUserAchievement {
            // Matches on CSteamID, string and bool by-ref in that order; reordering or dropping
            // MakeByRefType changes which method, if any, is found.
            add => HookEndpointManager.Add<hook_GetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Takes the value by plain int rather than by reference, so a hook can alter nData before
        /// forwarding it to orig and the original only ever sees the altered value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetUserStat_CSteamID_string_int(global::Steamworks.CSteamID steamIDUser, string pchName, int nData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUserStat_CSteamID_string_int(orig_SetUserStat_CSteamID_string_int orig, global::Steamworks.CSteamID steamIDUser, string pchName, int nData);
        public static event hook_SetUserStat_CSteamID_string_int SetUserStat_CSteamID_string_int {
            // Selects the SetUserStat overload whose third parameter is a non-by-ref int; the
            // float overload below shares the name and is told apart only by this type.
            add => HookEndpointManager.Add<hook_SetUserStat_CSteamID_string_int>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUserStat_CSteamID_string_int>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// A hook here sees the float argument fData and may replace it before calling orig, or
        /// return a bool of its own without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetUserStat_CSteamID_string_float(global::Steamworks.CSteamID steamIDUser, string pchName, float fData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUserStat_CSteamID_string_float(orig_SetUserStat_CSteamID_string_float orig, global::Steamworks.CSteamID steamIDUser, string pchName, float fData);
        public static event hook_SetUserStat_CSteamID_string_float SetUserStat_CSteamID_string_float {
            // Uses typeof(float) in the third slot, so this add and the int variant's add register
            // detours on two distinct methods even though both search for the name SetUserStat.
            add => HookEndpointManager.Add<hook_SetUserStat_CSteamID_string_float>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUserStat_CSteamID_string_float>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// The parameter order is CSteamID, string, float, double; the hook delegate must keep that
        /// order so arguments land in the same positions when forwarded to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateUserAvgRateStat(global::Steamworks.CSteamID steamIDUser, string pchName, float flCountThisSession, double dSessionLength);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateUserAvgRateStat(orig_UpdateUserAvgRateStat orig, global::Steamworks.CSteamID steamIDUser, string pchName, float flCountThisSession, double dSessionLength);
        public static event hook_UpdateUserAvgRateStat UpdateUserAvgRateStat {
            // The type array lists float before double; since the lookup matches exact types,
            // swapping those two would find no method.
            add => HookEndpointManager.Add<hook_UpdateUserAvgRateStat>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("UpdateUserAvgRateStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float), typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateUserAvgRateStat>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("UpdateUserAvgRateStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float), typeof(double) }, null), value);
        }

        /// <summary>
        /// Takes only the user id and the name and returns bool; a hook decides the result by
        /// returning orig's value, a changed value, or one of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetUserAchievement(global::Steamworks.CSteamID steamIDUser, string pchName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUserAchievement(orig_SetUserAchievement orig, global::Steamworks.CSteamID steamIDUser, string pchName);
        public static event hook_SetUserAchievement SetUserAchievement {
            // Lookup by two parameters, CSteamID then string; ClearUserAchievement below uses the
            // same pair of types but a different name.
            add => HookEndpointManager.Add<hook_SetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
        }

        /// <summary>
        /// Shares its delegate shape with SetUserAchievement, but the two delegate types are
        /// distinct, so a handler written for one cannot be subscribed to the other without
        /// conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearUserAchievement(global::Steamworks.CSteamID steamIDUser, string pchName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearUserAchievement(orig_ClearUserAchievement orig, global::Steamworks.CSteamID steamIDUser, string pchName);
        public static event hook_ClearUserAchievement ClearUserAchievement {
            // Matched by the name ClearUserAchievement with the same CSteamID and string parameter
            // list used by the achievement setter.
            add => HookEndpointManager.Add<hook_ClearUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("ClearUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("ClearUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
        }

        /// <summary>
        /// Returns a SteamAPICall_t like RequestUserStats, so a hook that bypasses orig has to
        /// supply that value itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_StoreUserStats(global::Steamworks.CSteamID steamIDUser);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_StoreUserStats(orig_StoreUserStats orig, global::Steamworks.CSteamID steamIDUser);
        public static event hook_StoreUserStats StoreUserStats {
            // Single-parameter lookup on CSteamID, identical in form to the RequestUserStats
            // lookup apart from the method name.
            add => HookEndpointManager.Add<hook_StoreUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("StoreUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Remove<hook_StoreUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("StoreUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID) }, null), value);
        }
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// Mirrors the On class target for target, but its events accept IL manipulators rather than
    /// wrapping delegates, and it defines no delegates of its own.
    /// </summary>
    public static class SteamGameServerStats {

        /// <summary>
        /// A Manipulator subscribed here is handed an ILContext over the target's body and edits
        /// its instructions, so the change applies every time the target runs rather than around
        /// each call.
        /// </summary>
        public static event ILContext.Manipulator RequestUserStats {
            // Modify is given the On hook_RequestUserStats delegate type as its type argument,
            // tying each IL event to its On counterpart; if a target signature changes, both the
            // On delegates and these type arguments must change together.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_RequestUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("RequestUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID) }, null), value);
            // Unmodify repeats the same lookup and type argument as Modify; the manipulator passed
            // to -= should be the instance passed to +=.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_RequestUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("RequestUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID) }, null), value);
        }

        public static event ILContext.Manipulator GetUserStat_CSteamID_string_refInt32 {
            // Targets the int out overload of GetUserStat; as in the On class, the Int32 by-ref
            // type is what singles it out from the float overload.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
        }

        public static event ILContext.Manipulator GetUserStat_CSteamID_string_refSingle {
            // Targets the float out overload of GetUserStat, paired with
            // hook_GetUserStat_CSteamID_string_refSingle as Modify's type argument.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
        }

        public static event ILContext.Manipulator GetUserAchievement {
            // Finds GetUserAchievement by CSteamID, string and bool by-ref, the same list the On
            // event uses, so both hook kinds always address the same method.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_GetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_GetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("GetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
        }

        public static event ILContext.Manipulator SetUserStat_CSteamID_string_int {
            // Selects the int-value SetUserStat overload and uses the matching int hook delegate
            // type as Modify's type argument.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_SetUserStat_CSteamID_string_int>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_SetUserStat_CSteamID_string_int>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(int) }, null), value);
        }

        public static event ILContext.Manipulator SetUserStat_CSteamID_string_float {
            // Selects the float-value SetUserStat overload; pairing it with the int hook type
            // instead would mismatch the delegate and the target.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_SetUserStat_CSteamID_string_float>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_SetUserStat_CSteamID_string_float>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator UpdateUserAvgRateStat {
            // Uses the same float-then-double parameter list as the On event for
            // UpdateUserAvgRateStat.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_UpdateUserAvgRateStat>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("UpdateUserAvgRateStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float), typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_UpdateUserAvgRateStat>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("UpdateUserAvgRateStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string), typeof(float), typeof(double) }, null), value);
        }

        public static event ILContext.Manipulator SetUserAchievement {
            // Edits the IL of SetUserAchievement, found by the name and its CSteamID and string
            // parameters.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_SetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_SetUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("SetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
        }

        public static event ILContext.Manipulator ClearUserAchievement {
            // Edits the IL of ClearUserAchievement; its lookup differs from SetUserAchievement's
            // only in the method name.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_ClearUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("ClearUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_ClearUserAchievement>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("ClearUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
        }

        public static event ILContext.Manipulator StoreUserStats {
            // Edits the IL of StoreUserStats, found by its single CSteamID parameter, with
            // hook_StoreUserStats as Modify's type argument.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerStats.hook_StoreUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("StoreUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerStats.hook_StoreUserStats>(typeof(global::Steamworks.SteamGameServerStats).GetMethod("StoreUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.CSteamID) }, null), value);
        }
    }
}
