/*
 * Turns static methods of the Steamworks SteamMatchmaking class into static events whose handlers
 * are installed as MonoMod hooks. Subscribing with += runs an add accessor. It finds the target
 * method by reflection, using the name and the listed parameter types among public and non-public
 * static methods, and passes that method with the handler to HookEndpointManager.Add. Using -=
 * repeats the same lookup and passes both to HookEndpointManager.Remove. Every hook_ delegate
 * takes an orig_ delegate first and then the target's own parameters, so a handler decides whether
 * to call the original, with which arguments, and what to return. No lookup result is kept between
 * calls, so each accessor reflects again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using Steamworks;

#pragma warning disable
namespace On.Steamworks {
    /// <summary>Manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking.</summary>
    public static class SteamMatchmaking {
        /// <summary>Delegate type for hooking SteamMatchmaking.GetFavoriteGameCount.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetFavoriteGameCount(orig_GetFavoriteGameCount orig);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetFavoriteGameCount.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetFavoriteGameCount();
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetFavoriteGameCount.</summary>
        public static event hook_GetFavoriteGameCount GetFavoriteGameCount {
            // The typeof target is written with global:: because inside this class the bare name
            // SteamMatchmaking means this wrapper class, not the Steamworks one. The empty Type
            // array asks GetMethod for an overload with no parameters. Type.GetMethod returns null
            // when nothing matches and throws AmbiguousMatchException when several do. A handler's
            // int return becomes the count callers see: returning orig() + 1 reports one more
            // favorite than the original gives, and returning 0 without calling orig reports none.
            add => HookEndpointManager.Add<hook_GetFavoriteGameCount>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteGameCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { }, null), value);
            // Runs on each -= and redoes the reflection lookup rather than reusing the one from
            // the add accessor, so the name and the empty Type array must stay identical in both
            // accessors or Remove is handed a different method. The delegate given here should be
            // the same instance that was passed to +=; a second lambda with the same body is a
            // different method and does not match an installed hook.
            remove => HookEndpointManager.Remove<hook_GetFavoriteGameCount>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteGameCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.GetFavoriteGame.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetFavoriteGame(orig_GetFavoriteGame orig, int iGame, out global::Steamworks.AppId_t pnAppID, out uint pnIP, out ushort pnConnPort, out ushort pnQueryPort, out uint punFlags, out uint pRTime32LastPlayedOnServer);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetFavoriteGame.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetFavoriteGame(int iGame, out global::Steamworks.AppId_t pnAppID, out uint pnIP, out ushort pnConnPort, out ushort pnQueryPort, out uint punFlags, out uint pRTime32LastPlayedOnServer);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetFavoriteGame.</summary>
        public static event hook_GetFavoriteGame GetFavoriteGame {
            // Out parameters are by-ref at the reflection level, so each of the six out types goes
            // through MakeByRefType. The array then holds seven entries, int first, matching the
            // seven parameters after orig in hook_GetFavoriteGame. AppId_t is written unqualified
            // and resolves through the using Steamworks directive. C# requires a handler to assign
            // all six out values before returning, either by calling orig with its own out
            // variables or by setting them directly, for example to default while returning false.
            add => HookEndpointManager.Add<hook_GetFavoriteGame>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteGame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(int), typeof(AppId_t).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            // The remove lookup rebuilds the same seven-entry array. Dropping one MakeByRefType
            // would make GetMethod look for a by-value parameter in that slot, find no match for
            // these out parameters, and return null instead of this method.
            remove => HookEndpointManager.Remove<hook_GetFavoriteGame>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteGame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(int), typeof(AppId_t).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.AddFavoriteGame.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddFavoriteGame(orig_AddFavoriteGame orig, global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddFavoriteGame.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddFavoriteGame(global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddFavoriteGame.</summary>
        public static event hook_AddFavoriteGame AddFavoriteGame {
            // Six by-value parameters: AppId_t, then uint, ushort, ushort, uint, uint, in the
            // order of orig_AddFavoriteGame. The array lists types only, so the two ushort ports
            // are told apart by position alone, and swapping them in a handler's forwarded call
            // compiles and silently exchanges the values. A handler can rewrite an argument before
            // forwarding, for example calling orig with rTime32LastPlayedOnServer replaced by 0,
            // and the int it returns is what the caller receives.
            add => HookEndpointManager.Add<hook_AddFavoriteGame>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddFavoriteGame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint) }, null), value);
            // Remove is given whatever method this lookup finds, so these six types must match the
            // add accessor's exactly for the handler to be detached from the method it was
            // attached to.
            remove => HookEndpointManager.Remove<hook_AddFavoriteGame>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddFavoriteGame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.RemoveFavoriteGame.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveFavoriteGame(orig_RemoveFavoriteGame orig, global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#RemoveFavoriteGame.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveFavoriteGame(global::Steamworks.AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#RemoveFavoriteGame.</summary>
        public static event hook_RemoveFavoriteGame RemoveFavoriteGame {
            // The array has five entries, one fewer than AddFavoriteGame's: there is no trailing
            // last-played uint, so copying Add's array here would search for a six-parameter
            // RemoveFavoriteGame. The hook's bool return replaces the original's result, so a
            // handler that returns true without calling orig reports success while the original
            // call is skipped entirely.
            add => HookEndpointManager.Add<hook_RemoveFavoriteGame>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("RemoveFavoriteGame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            // Same five-type lookup as the add accessor. Both accessors include the NonPublic
            // flag, so they search the same candidate set, including any non-public static with
            // this name and signature.
            remove => HookEndpointManager.Remove<hook_RemoveFavoriteGame>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("RemoveFavoriteGame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.RequestLobbyList.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestLobbyList(orig_RequestLobbyList orig);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#RequestLobbyList.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestLobbyList();
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#RequestLobbyList.</summary>
        public static event hook_RequestLobbyList RequestLobbyList {
            // Parameterless like GetFavoriteGameCount, but the hook must return a SteamAPICall_t,
            // the handle the caller keeps for the later result. A handler that skips orig has to
            // produce that handle itself, and returning default(SteamAPICall_t) gives the caller a
            // handle the original never issued.
            add => HookEndpointManager.Add<hook_RequestLobbyList>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("RequestLobbyList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { }, null), value);
            // Removal looks up the parameterless RequestLobbyList again with an empty Type array;
            // C# cannot declare a second parameterless overload differing only in return type, so
            // the lookup has one candidate by signature.
            remove => HookEndpointManager.Remove<hook_RequestLobbyList>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("RequestLobbyList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.AddRequestLobbyListStringFilter.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListStringFilter(orig_AddRequestLobbyListStringFilter orig, string pchKeyToMatch, string pchValueToMatch, global::Steamworks.ELobbyComparison eComparisonType);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListStringFilter.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListStringFilter(string pchKeyToMatch, string pchValueToMatch, global::Steamworks.ELobbyComparison eComparisonType);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListStringFilter.</summary>
        public static event hook_AddRequestLobbyListStringFilter AddRequestLobbyListStringFilter {
            // Matches string, string, ELobbyComparison in that order; the enum resolves through
            // using Steamworks. The hook returns void, so a handler's only levers are the
            // arguments it forwards and whether it calls orig at all. Not calling it means the
            // original never receives this filter, and there is no return value to reveal that.
            add => HookEndpointManager.Add<hook_AddRequestLobbyListStringFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListStringFilter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(string), typeof(string), typeof(ELobbyComparison) }, null), value);
            // Removal repeats the three-type lookup. The name literal already separates this
            // method from the numerical filter, but the types must still match this method's own
            // parameters, with string in the second slot.
            remove => HookEndpointManager.Remove<hook_AddRequestLobbyListStringFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListStringFilter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(string), typeof(string), typeof(ELobbyComparison) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.AddRequestLobbyListNumericalFilter.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListNumericalFilter(orig_AddRequestLobbyListNumericalFilter orig, string pchKeyToMatch, int nValueToMatch, global::Steamworks.ELobbyComparison eComparisonType);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListNumericalFilter.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListNumericalFilter(string pchKeyToMatch, int nValueToMatch, global::Steamworks.ELobbyComparison eComparisonType);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListNumericalFilter.</summary>
        public static event hook_AddRequestLobbyListNumericalFilter AddRequestLobbyListNumericalFilter {
            // The second entry is typeof(int), for nValueToMatch, where the string filter has a
            // string. A handler may change the comparison before forwarding by calling orig with
            // the caller's key and value but a different ELobbyComparison, and the original
            // receives that value instead of the caller's.
            add => HookEndpointManager.Add<hook_AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListNumericalFilter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(string), typeof(int), typeof(ELobbyComparison) }, null), value);
            // Repeats the string, int, ELobbyComparison lookup. Any change to the hooked parameter
            // list has to be made in both accessors and both delegate types together, or add and
            // remove can resolve different methods.
            remove => HookEndpointManager.Remove<hook_AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListNumericalFilter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(string), typeof(int), typeof(ELobbyComparison) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.AddRequestLobbyListNearValueFilter.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListNearValueFilter(orig_AddRequestLobbyListNearValueFilter orig, string pchKeyToMatch, int nValueToBeCloseTo);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListNearValueFilter.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListNearValueFilter(string pchKeyToMatch, int nValueToBeCloseTo);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListNearValueFilter.</summary>
        public static event hook_AddRequestLobbyListNearValueFilter AddRequestLobbyListNearValueFilter {
            // Two entries only, string then int, for the key and the value to be near. There is no
            // comparison argument, so the array is one shorter than the numerical filter's. A
            // handler that forwards nValueToBeCloseTo + 10 shifts the target, so a caller's 5
            // reaches the original as 15.
            add => HookEndpointManager.Add<hook_AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListNearValueFilter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(string), typeof(int) }, null), value);
            // Removal rebuilds the two-entry array. The accessor keeps no state of its own, so it
            // hands Remove whatever delegate it is given, whether or not that delegate was added
            // earlier.
            remove => HookEndpointManager.Remove<hook_AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListNearValueFilter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(string), typeof(int) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.AddRequestLobbyListFilterSlotsAvailable.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListFilterSlotsAvailable(orig_AddRequestLobbyListFilterSlotsAvailable orig, int nSlotsAvailable);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListFilterSlotsAvailable.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListFilterSlotsAvailable(int nSlotsAvailable);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListFilterSlotsAvailable.</summary>
        public static event hook_AddRequestLobbyListFilterSlotsAvailable AddRequestLobbyListFilterSlotsAvailable {
            // Takes a single int, so this array has the same shape as
            // AddRequestLobbyListResultCountFilter's. Only the name string keeps the two apart,
            // and a typo in it makes GetMethod return null. A handler can clamp the request, for
            // example forwarding Math.Max(nSlotsAvailable, 1) so a caller's 0 reaches the original
            // as 1.
            add => HookEndpointManager.Add<hook_AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListFilterSlotsAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
            // Same name and single-int array as the add accessor. Renaming the event does not
            // change what is hooked, because the target is chosen by the string literal, not by
            // the event's own name.
            remove => HookEndpointManager.Remove<hook_AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListFilterSlotsAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.AddRequestLobbyListDistanceFilter.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListDistanceFilter(orig_AddRequestLobbyListDistanceFilter orig, global::Steamworks.ELobbyDistanceFilter eLobbyDistanceFilter);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListDistanceFilter.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListDistanceFilter(global::Steamworks.ELobbyDistanceFilter eLobbyDistanceFilter);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListDistanceFilter.</summary>
        public static event hook_AddRequestLobbyListDistanceFilter AddRequestLobbyListDistanceFilter {
            // ELobbyDistanceFilter is written without global:: and resolves through the using
            // directive; only the CSteamID and class references need the qualifier. The hook is
            // void, so replacing the filter means calling orig with another enum value, and
            // omitting the call means the original never receives a distance value from this
            // request.
            add => HookEndpointManager.Add<hook_AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListDistanceFilter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(ELobbyDistanceFilter) }, null), value);
            // Repeats the one-enum lookup. The Type array lists parameter types only, so renaming
            // eLobbyDistanceFilter in the delegates has no effect on which method is found.
            remove => HookEndpointManager.Remove<hook_AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListDistanceFilter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(ELobbyDistanceFilter) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.AddRequestLobbyListResultCountFilter.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListResultCountFilter(orig_AddRequestLobbyListResultCountFilter orig, int cMaxResults);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListResultCountFilter.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListResultCountFilter(int cMaxResults);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListResultCountFilter.</summary>
        public static event hook_AddRequestLobbyListResultCountFilter AddRequestLobbyListResultCountFilter {
            // Takes one int, cMaxResults, like the slots filter, and the name literal picks this
            // method. A handler forwarding Math.Min(cMaxResults, 50) turns a caller's 200 into 50
            // before the original sees it, while a caller's 10 passes unchanged.
            add => HookEndpointManager.Add<hook_AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListResultCountFilter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
            // Removal looks up the same int-taking method. Because the lookup runs on every += and
            // -=, both operations depend on the Steamworks class still declaring a static method
            // with this name and parameter at the time they run.
            remove => HookEndpointManager.Remove<hook_AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListResultCountFilter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.AddRequestLobbyListCompatibleMembersFilter.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRequestLobbyListCompatibleMembersFilter(orig_AddRequestLobbyListCompatibleMembersFilter orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListCompatibleMembersFilter.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRequestLobbyListCompatibleMembersFilter(global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#AddRequestLobbyListCompatibleMembersFilter.</summary>
        public static event hook_AddRequestLobbyListCompatibleMembersFilter AddRequestLobbyListCompatibleMembersFilter {
            // CSteamID is written as global::Steamworks.CSteamID because inside namespace
            // On.Steamworks the bare name Steamworks resolves to On.Steamworks itself, which has
            // no CSteamID. The hook gets the lobby id by value, so a handler that substitutes
            // another id in its call to orig does not change the caller's variable.
            add => HookEndpointManager.Add<hook_AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListCompatibleMembersFilter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            // Same single-CSteamID lookup as the add accessor. JoinLobby, LeaveLobby and several
            // later methods use an array of the same shape, so each accessor relies on its name
            // literal to reach its own method.
            remove => HookEndpointManager.Remove<hook_AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListCompatibleMembersFilter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.GetLobbyByIndex.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetLobbyByIndex(orig_GetLobbyByIndex orig, int iLobby);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyByIndex.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetLobbyByIndex(int iLobby);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyByIndex.</summary>
        public static event hook_GetLobbyByIndex GetLobbyByIndex {
            // Looks up GetLobbyByIndex(int); the hook maps an index to a CSteamID. A handler can
            // remap indices, for example forwarding iLobby + 1 so the caller's index 0 returns
            // what the original gives for index 1.
            add => HookEndpointManager.Add<hook_GetLobbyByIndex>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
            // Removal looks up the same int-taking GetLobbyByIndex. The int is the only entry, and
            // changing it to uint in either accessor would search for a different overload that
            // the binder does not treat as a match.
            remove => HookEndpointManager.Remove<hook_GetLobbyByIndex>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.CreateLobby.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_CreateLobby(orig_CreateLobby orig, global::Steamworks.ELobbyType eLobbyType, int cMaxMembers);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#CreateLobby.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_CreateLobby(global::Steamworks.ELobbyType eLobbyType, int cMaxMembers);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#CreateLobby.</summary>
        public static event hook_CreateLobby CreateLobby {
            // ELobbyType then int, in the order of orig_CreateLobby. The hook returns the
            // SteamAPICall_t the original produced, so a handler that changes cMaxMembers, for
            // example forwarding 4 when the caller asked for 8, still hands the caller a real call
            // handle as long as it returns orig's result.
            add => HookEndpointManager.Add<hook_CreateLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("CreateLobby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(ELobbyType), typeof(int) }, null), value);
            // Removal uses the same ELobbyType, int array. Both enum references rely on the using
            // directive, so a type named ELobbyType added to namespace On.Steamworks would take
            // precedence over them in both accessors and break the lookup.
            remove => HookEndpointManager.Remove<hook_CreateLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("CreateLobby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(ELobbyType), typeof(int) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.JoinLobby.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_JoinLobby(orig_JoinLobby orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#JoinLobby.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_JoinLobby(global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#JoinLobby.</summary>
        public static event hook_JoinLobby JoinLobby {
            // Same single-CSteamID parameter as LeaveLobby, but this hook returns a SteamAPICall_t
            // while LeaveLobby's returns void, so handlers cannot be swapped between the two
            // events even though their lookups differ only by name. A handler can redirect the
            // join by passing another lobby id to orig.
            add => HookEndpointManager.Add<hook_JoinLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("JoinLobby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            // Removal repeats the lookup using the JoinLobby name literal and the single CSteamID
            // type.
            remove => HookEndpointManager.Remove<hook_JoinLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("JoinLobby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.LeaveLobby.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeaveLobby(orig_LeaveLobby orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#LeaveLobby.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeaveLobby(global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#LeaveLobby.</summary>
        public static event hook_LeaveLobby LeaveLobby {
            // Void, with a single CSteamID. A handler that returns without calling orig means the
            // original leave never runs for that lobby id, and the caller gets no sign of it
            // because there is no return value.
            add => HookEndpointManager.Add<hook_LeaveLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("LeaveLobby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            // Removal finds LeaveLobby again by name and its one CSteamID parameter, and passes
            // that method with the handler to Remove.
            remove => HookEndpointManager.Remove<hook_LeaveLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("LeaveLobby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.InviteUserToLobby.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InviteUserToLobby(orig_InviteUserToLobby orig, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDInvitee);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#InviteUserToLobby.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InviteUserToLobby(global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDInvitee);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#InviteUserToLobby.</summary>
        public static event hook_InviteUserToLobby InviteUserToLobby {
            // Two CSteamID entries, lobby first and invitee second. Both have the same type, so
            // the lookup cannot catch them being swapped, and a handler that forwards
            // orig(steamIDInvitee, steamIDLobby) compiles but passes them reversed. The bool
            // returned by the handler is what the caller sees as the invite result.
            add => HookEndpointManager.Add<hook_InviteUserToLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("InviteUserToLobby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            // Rebuilds the two-CSteamID array for removal. Both entries use the global:: qualifier
            // for the same namespace reason as in the add accessor.
            remove => HookEndpointManager.Remove<hook_InviteUserToLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("InviteUserToLobby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.GetNumLobbyMembers.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNumLobbyMembers(orig_GetNumLobbyMembers orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetNumLobbyMembers.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNumLobbyMembers(global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetNumLobbyMembers.</summary>
        public static event hook_GetNumLobbyMembers GetNumLobbyMembers {
            // Looks up GetNumLobbyMembers(CSteamID), and the handler's int is what callers see. If
            // a caller uses it as the loop bound for GetLobbyMemberByIndex, returning
            // orig(steamIDLobby) - 1 with 3 real members makes that loop visit only indices 0 and
            // 1, so hooks on the two methods need to agree.
            add => HookEndpointManager.Add<hook_GetNumLobbyMembers>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetNumLobbyMembers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            // Removal targets the same method. Removing this hook while a matching
            // GetLobbyMemberByIndex hook stays installed can leave the count and the per-index
            // results out of step.
            remove => HookEndpointManager.Remove<hook_GetNumLobbyMembers>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetNumLobbyMembers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.GetLobbyMemberByIndex.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetLobbyMemberByIndex(orig_GetLobbyMemberByIndex orig, global::Steamworks.CSteamID steamIDLobby, int iMember);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyMemberByIndex.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetLobbyMemberByIndex(global::Steamworks.CSteamID steamIDLobby, int iMember);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyMemberByIndex.</summary>
        public static event hook_GetLobbyMemberByIndex GetLobbyMemberByIndex {
            // CSteamID then int, the lobby and member index. A handler can hide members, for
            // example returning orig(steamIDLobby, iMember + 1) to skip the first. Paired with a
            // GetNumLobbyMembers hook that reports one fewer, a count of 3 becomes 2, and indices
            // 0 and 1 map to original indices 1 and 2.
            add => HookEndpointManager.Add<hook_GetLobbyMemberByIndex>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            // Same CSteamID, int array for removal. Order matters because the two types differ:
            // reversing them would search for an (int, CSteamID) overload and return null.
            remove => HookEndpointManager.Remove<hook_GetLobbyMemberByIndex>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.GetLobbyData.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyData(orig_GetLobbyData orig, global::Steamworks.CSteamID steamIDLobby, string pchKey);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyData.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLobbyData(global::Steamworks.CSteamID steamIDLobby, string pchKey);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyData.</summary>
        public static event hook_GetLobbyData GetLobbyData {
            // CSteamID then string. The hook returns the string callers get for pchKey, so a
            // handler can answer some keys itself, returning a fixed value when pchKey equals a
            // chosen key and orig(steamIDLobby, pchKey) otherwise, so other keys still come from
            // the original.
            add => HookEndpointManager.Add<hook_GetLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            // Removal repeats the CSteamID, string lookup. DeleteLobbyData has the same array, and
            // only the name tells the two apart.
            remove => HookEndpointManager.Remove<hook_GetLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.SetLobbyData.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyData(orig_SetLobbyData orig, global::Steamworks.CSteamID steamIDLobby, string pchKey, string pchValue);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyData.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyData(global::Steamworks.CSteamID steamIDLobby, string pchKey, string pchValue);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyData.</summary>
        public static event hook_SetLobbyData SetLobbyData {
            // CSteamID, string, string: the lobby, key and value. The two strings share a type, so
            // the lookup cannot detect a handler forwarding them swapped. The bool return reaches
            // the caller, so a handler that vetoes a write by returning false without calling orig
            // makes the caller see a failed set.
            add => HookEndpointManager.Add<hook_SetLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(string) }, null), value);
            // Removal looks up SetLobbyData with the same three types. SetLobbyMemberData has an
            // identical array but returns void, so only the name decides which of the two is
            // found.
            remove => HookEndpointManager.Remove<hook_SetLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.GetLobbyDataCount.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyDataCount(orig_GetLobbyDataCount orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyDataCount.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyDataCount(global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyDataCount.</summary>
        public static event hook_GetLobbyDataCount GetLobbyDataCount {
            // Looks up GetLobbyDataCount(CSteamID). If a caller walks indices 0 to count - 1
            // through GetLobbyDataByIndex, a handler returning 5 where the original gives 3 makes
            // it ask for indices 3 and 4 as well, so that hook must then answer them.
            add => HookEndpointManager.Add<hook_GetLobbyDataCount>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyDataCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            // Removal redoes the single-CSteamID lookup under the GetLobbyDataCount name.
            remove => HookEndpointManager.Remove<hook_GetLobbyDataCount>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyDataCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.GetLobbyDataByIndex.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLobbyDataByIndex(orig_GetLobbyDataByIndex orig, global::Steamworks.CSteamID steamIDLobby, int iLobbyData, out string pchKey, int cchKeyBufferSize, out string pchValue, int cchValueBufferSize);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyDataByIndex.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetLobbyDataByIndex(global::Steamworks.CSteamID steamIDLobby, int iLobbyData, out string pchKey, int cchKeyBufferSize, out string pchValue, int cchValueBufferSize);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyDataByIndex.</summary>
        public static event hook_GetLobbyDataByIndex GetLobbyDataByIndex {
            // Six entries: CSteamID, int, by-ref string, int, by-ref string, int. The two out
            // strings need MakeByRefType while the buffer-size ints stay by value, so the by-ref
            // marks alternate. Writing plain typeof(string) would not match the out parameters. A
            // handler must assign both pchKey and pchValue before returning, for instance by
            // calling orig with its own out variables and then editing the value it passes back.
            add => HookEndpointManager.Add<hook_GetLobbyDataByIndex>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyDataByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            // Removal rebuilds the same alternating array. The by-ref marks belong on entries
            // three and five only, matching pchKey and pchValue.
            remove => HookEndpointManager.Remove<hook_GetLobbyDataByIndex>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyDataByIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(string).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.DeleteLobbyData.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteLobbyData(orig_DeleteLobbyData orig, global::Steamworks.CSteamID steamIDLobby, string pchKey);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#DeleteLobbyData.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeleteLobbyData(global::Steamworks.CSteamID steamIDLobby, string pchKey);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#DeleteLobbyData.</summary>
        public static event hook_DeleteLobbyData DeleteLobbyData {
            // CSteamID and string, the lobby and the key to delete. A handler can protect a key by
            // returning false without calling orig when pchKey matches it, while forwarding every
            // other key; the caller then receives that false.
            add => HookEndpointManager.Add<hook_DeleteLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("DeleteLobbyData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            // Removal uses the CSteamID, string array shared with GetLobbyData, and the
            // DeleteLobbyData name literal selects this method.
            remove => HookEndpointManager.Remove<hook_DeleteLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("DeleteLobbyData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.GetLobbyMemberData.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLobbyMemberData(orig_GetLobbyMemberData orig, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDUser, string pchKey);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyMemberData.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLobbyMemberData(global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDUser, string pchKey);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyMemberData.</summary>
        public static event hook_GetLobbyMemberData GetLobbyMemberData {
            // Three entries: lobby id, user id, key. Both ids are CSteamID, so their order is
            // fixed only by the delegates, and a handler must forward steamIDLobby before
            // steamIDUser. The returned string replaces the original's, so a handler can mask one
            // user's data by returning a fixed string when steamIDUser matches.
            add => HookEndpointManager.Add<hook_GetLobbyMemberData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
            // Removal rebuilds the CSteamID, CSteamID, string array. There are no by-ref entries
            // because every parameter here is passed by value.
            remove => HookEndpointManager.Remove<hook_GetLobbyMemberData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.SetLobbyMemberData.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyMemberData(orig_SetLobbyMemberData orig, global::Steamworks.CSteamID steamIDLobby, string pchKey, string pchValue);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyMemberData.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyMemberData(global::Steamworks.CSteamID steamIDLobby, string pchKey, string pchValue);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyMemberData.</summary>
        public static event hook_SetLobbyMemberData SetLobbyMemberData {
            // Same three-type array as SetLobbyData, but this hook returns void and takes no user
            // id. A handler that skips orig drops the write, with nothing returned to tell the
            // caller.
            add => HookEndpointManager.Add<hook_SetLobbyMemberData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyMemberData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(string) }, null), value);
            // Removal looks up SetLobbyMemberData by name with CSteamID, string, string. Copying
            // SetLobbyData's name literal here would bind that other method without any error,
            // because its types match as well.
            remove => HookEndpointManager.Remove<hook_SetLobbyMemberData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyMemberData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.SendLobbyChatMsg.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendLobbyChatMsg(orig_SendLobbyChatMsg orig, global::Steamworks.CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#SendLobbyChatMsg.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendLobbyChatMsg(global::Steamworks.CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#SendLobbyChatMsg.</summary>
        public static event hook_SendLobbyChatMsg SendLobbyChatMsg {
            // byte[] is not by-ref: the array reference is passed by value, so a handler sees the
            // caller's buffer and may edit its contents before calling orig, and those edits stay
            // visible to the caller afterward. cubMsgBody is passed separately, so a handler
            // forwarding a different buffer should pass that buffer's length, for example 12 for a
            // 12-byte replacement.
            add => HookEndpointManager.Add<hook_SendLobbyChatMsg>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SendLobbyChatMsg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(int) }, null), value);
            // Removal repeats the CSteamID, byte[], int lookup. typeof(byte[]) names the array
            // type itself, with no MakeByRefType, matching the by-value array parameter.
            remove => HookEndpointManager.Remove<hook_SendLobbyChatMsg>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SendLobbyChatMsg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(int) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.GetLobbyChatEntry.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyChatEntry(orig_GetLobbyChatEntry orig, global::Steamworks.CSteamID steamIDLobby, int iChatID, out global::Steamworks.CSteamID pSteamIDUser, byte[] pvData, int cubData, out global::Steamworks.EChatEntryType peChatEntryType);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyChatEntry.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyChatEntry(global::Steamworks.CSteamID steamIDLobby, int iChatID, out global::Steamworks.CSteamID pSteamIDUser, byte[] pvData, int cubData, out global::Steamworks.EChatEntryType peChatEntryType);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyChatEntry.</summary>
        public static event hook_GetLobbyChatEntry GetLobbyChatEntry {
            // Six entries, with by-ref types in positions three and six for pSteamIDUser and
            // peChatEntryType. pvData sits between them as a plain byte[]; passed by value, it
            // lets the original write only into the array the caller supplied, never hand back a
            // new one. The handler's int replaces the original's return value, and both outs must
            // be assigned before it returns.
            add => HookEndpointManager.Add<hook_GetLobbyChatEntry>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyChatEntry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(byte[]), typeof(int), typeof(EChatEntryType).MakeByRefType() }, null), value);
            // Removal rebuilds the same array. EChatEntryType resolves through the using
            // directive, while CSteamID keeps global:: in both its by-value and by-ref entries.
            remove => HookEndpointManager.Remove<hook_GetLobbyChatEntry>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyChatEntry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(byte[]), typeof(int), typeof(EChatEntryType).MakeByRefType() }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.RequestLobbyData.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestLobbyData(orig_RequestLobbyData orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#RequestLobbyData.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestLobbyData(global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#RequestLobbyData.</summary>
        public static event hook_RequestLobbyData RequestLobbyData {
            // Looks up RequestLobbyData(CSteamID), which returns bool rather than a
            // SteamAPICall_t. A handler may call orig for some lobby ids and return false for
            // others, and the caller receives each value as returned.
            add => HookEndpointManager.Add<hook_RequestLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("RequestLobbyData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            // Removal redoes the one-CSteamID lookup under the RequestLobbyData name.
            remove => HookEndpointManager.Remove<hook_RequestLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("RequestLobbyData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.SetLobbyGameServer.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyGameServer(orig_SetLobbyGameServer orig, global::Steamworks.CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.CSteamID steamIDGameServer);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyGameServer.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyGameServer(global::Steamworks.CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.CSteamID steamIDGameServer);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyGameServer.</summary>
        public static event hook_SetLobbyGameServer SetLobbyGameServer {
            // CSteamID, uint, ushort, CSteamID: the lobby, server address, port and server id. The
            // port is a ushort, so a handler computing a new port must cast back before
            // forwarding. The hook is void, so the only way a handler changes the call's effect is
            // through the arguments it passes to orig.
            add => HookEndpointManager.Add<hook_SetLobbyGameServer>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyGameServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort), typeof(global::Steamworks.CSteamID) }, null), value);
            // Removal rebuilds the four-entry array. The two CSteamID entries at either end are by
            // value here, unlike GetLobbyGameServer, where the last one is by-ref.
            remove => HookEndpointManager.Remove<hook_SetLobbyGameServer>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyGameServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.GetLobbyGameServer.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLobbyGameServer(orig_GetLobbyGameServer orig, global::Steamworks.CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out global::Steamworks.CSteamID psteamIDGameServer);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyGameServer.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetLobbyGameServer(global::Steamworks.CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out global::Steamworks.CSteamID psteamIDGameServer);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyGameServer.</summary>
        public static event hook_GetLobbyGameServer GetLobbyGameServer {
            // One by-value CSteamID, then three by-ref types for the out address, port and server
            // id; this mirrors SetLobbyGameServer's array with the last three made by-ref. A
            // handler has to set all three outs before returning, for example defaulting them and
            // returning false when it chooses not to call orig.
            add => HookEndpointManager.Add<hook_GetLobbyGameServer>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyGameServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
            // Removal repeats the lookup with the same three MakeByRefType entries. Omitting any
            // of them asks for a by-value parameter that would not match these out parameters, so
            // GetMethod would return null.
            remove => HookEndpointManager.Remove<hook_GetLobbyGameServer>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyGameServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.SetLobbyMemberLimit.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyMemberLimit(orig_SetLobbyMemberLimit orig, global::Steamworks.CSteamID steamIDLobby, int cMaxMembers);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyMemberLimit.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyMemberLimit(global::Steamworks.CSteamID steamIDLobby, int cMaxMembers);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyMemberLimit.</summary>
        public static event hook_SetLobbyMemberLimit SetLobbyMemberLimit {
            // CSteamID then int. A handler can cap the limit, for example forwarding
            // Math.Min(cMaxMembers, 8) so a caller's 16 reaches the original as 8, and returning
            // orig's bool so the caller still gets the original's result.
            add => HookEndpointManager.Add<hook_SetLobbyMemberLimit>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyMemberLimit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            // Removal uses the same CSteamID, int array as GetLobbyMemberByIndex, and the
            // SetLobbyMemberLimit name literal selects this method.
            remove => HookEndpointManager.Remove<hook_SetLobbyMemberLimit>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyMemberLimit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.GetLobbyMemberLimit.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyMemberLimit(orig_GetLobbyMemberLimit orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyMemberLimit.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyMemberLimit(global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyMemberLimit.</summary>
        public static event hook_GetLobbyMemberLimit GetLobbyMemberLimit {
            // Looks up GetLobbyMemberLimit(CSteamID), and the handler's int is what callers see.
            // Paired with a capping SetLobbyMemberLimit hook, returning
            // Math.Min(orig(steamIDLobby), 8) keeps the reported limit in line with the cap.
            add => HookEndpointManager.Add<hook_GetLobbyMemberLimit>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberLimit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            // Removal repeats the single-CSteamID lookup under this method's name.
            remove => HookEndpointManager.Remove<hook_GetLobbyMemberLimit>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberLimit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.SetLobbyType.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyType(orig_SetLobbyType orig, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.ELobbyType eLobbyType);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyType.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyType(global::Steamworks.CSteamID steamIDLobby, global::Steamworks.ELobbyType eLobbyType);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyType.</summary>
        public static event hook_SetLobbyType SetLobbyType {
            // CSteamID then ELobbyType, the same enum CreateLobby takes. A handler can force a
            // type by calling orig with its own ELobbyType regardless of the caller's eLobbyType,
            // and the bool it returns replaces the original's.
            add => HookEndpointManager.Add<hook_SetLobbyType>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(ELobbyType) }, null), value);
            // Removal rebuilds the CSteamID, ELobbyType array. ELobbyType, unlike CSteamID, needs
            // no global:: because nothing in On.Steamworks shares its name.
            remove => HookEndpointManager.Remove<hook_SetLobbyType>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(ELobbyType) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.SetLobbyJoinable.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyJoinable(orig_SetLobbyJoinable orig, global::Steamworks.CSteamID steamIDLobby, bool bLobbyJoinable);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyJoinable.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyJoinable(global::Steamworks.CSteamID steamIDLobby, bool bLobbyJoinable);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyJoinable.</summary>
        public static event hook_SetLobbyJoinable SetLobbyJoinable {
            // CSteamID then typeof(bool) for bLobbyJoinable. A handler that forwards false
            // whatever the caller passed makes every call through this hook request a non-joinable
            // lobby, while the caller still gets the bool orig returns.
            add => HookEndpointManager.Add<hook_SetLobbyJoinable>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyJoinable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
            // Removal repeats the CSteamID, bool lookup. typeof(bool) is System.Boolean, matching
            // the C# bool parameter.
            remove => HookEndpointManager.Remove<hook_SetLobbyJoinable>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyJoinable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.GetLobbyOwner.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetLobbyOwner(orig_GetLobbyOwner orig, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyOwner.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetLobbyOwner(global::Steamworks.CSteamID steamIDLobby);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#GetLobbyOwner.</summary>
        public static event hook_GetLobbyOwner GetLobbyOwner {
            // Looks up GetLobbyOwner(CSteamID), which returns a CSteamID. A handler's returned id
            // replaces the owner the caller sees; answering with another id changes only what this
            // call returns, since nothing else is invoked.
            add => HookEndpointManager.Add<hook_GetLobbyOwner>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyOwner", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            // Removal finds GetLobbyOwner again by name and its one CSteamID parameter. The return
            // type plays no part in the lookup.
            remove => HookEndpointManager.Remove<hook_GetLobbyOwner>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyOwner", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.SetLobbyOwner.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLobbyOwner(orig_SetLobbyOwner orig, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDNewOwner);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyOwner.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLobbyOwner(global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDNewOwner);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLobbyOwner.</summary>
        public static event hook_SetLobbyOwner SetLobbyOwner {
            // Two CSteamID entries, lobby then new owner, in the same shape as InviteUserToLobby
            // and SetLinkedLobby, so the name literal alone selects the method. A handler
            // forwarding the ids swapped still compiles, as both are CSteamID.
            add => HookEndpointManager.Add<hook_SetLobbyOwner>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyOwner", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            // Removal rebuilds the two-CSteamID array under the SetLobbyOwner name.
            remove => HookEndpointManager.Remove<hook_SetLobbyOwner>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyOwner", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>Delegate type for hooking SteamMatchmaking.SetLinkedLobby.</summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLinkedLobby(orig_SetLinkedLobby orig, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDLobbyDependent);
        /// <summary>Manually trigger calls the original method https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLinkedLobby.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLinkedLobby(global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDLobbyDependent);
        /// <summary>Add an event to manipulate https://partner.steamgames.com/doc/api/ISteamMatchmaking#SetLinkedLobby.</summary>
        public static event hook_SetLinkedLobby SetLinkedLobby {
            // Two CSteamID entries, the lobby and the dependent lobby, in the order of
            // orig_SetLinkedLobby. The bool a handler returns is what the caller receives, so
            // returning true without calling orig reports success for a call the original never
            // made.
            add => HookEndpointManager.Add<hook_SetLinkedLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLinkedLobby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            // Removal repeats the two-CSteamID lookup. As with every event here, it passes the
            // freshly found method and the given handler to HookEndpointManager.Remove, so the
            // handler should be the same instance given to += earlier.
            remove => HookEndpointManager.Remove<hook_SetLinkedLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLinkedLobby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, System.Type.DefaultBinder, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
        }

    }
}
#pragma warning restore
