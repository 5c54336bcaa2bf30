/*
 * Exposes static events that let mod code detour the matchmaking calls declared on
 * global::Steamworks.NativeMethods. These cover favorite servers, lobby-list requests and their
 * filters, creating, joining and leaving lobbies, members, and lobby data. Each wrapped method has
 * an orig delegate with its exact signature and a hook delegate that takes that orig first,
 * followed by the same parameters. Subscribing finds the static target by name and exact parameter
 * types through reflection and passes it with the handler to HookEndpointManager.Add;
 * unsubscribing repeats that lookup and calls HookEndpointManager.Remove. A handler that calls
 * orig runs the wrapped method, or the next attached hook, and can alter arguments or the result
 * around that call.
 */
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;


namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_GetFavoriteGame
        /// </summary>
        public delegate bool orig_ISteamMatchmaking_GetFavoriteGame(nint instancePtr, int iGame, out AppId_t pnAppID, out uint pnIP, out ushort pnConnPort, out ushort pnQueryPort, out uint punFlags, out uint pRTime32LastPlayedOnServer);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_GetFavoriteGame, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_GetFavoriteGame
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_GetFavoriteGame</param>
        public delegate bool hook_ISteamMatchmaking_GetFavoriteGame(orig_ISteamMatchmaking_GetFavoriteGame orig, nint instancePtr, int iGame, out AppId_t pnAppID, out uint pnIP, out ushort pnConnPort, out ushort pnQueryPort, out uint punFlags, out uint pRTime32LastPlayedOnServer);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_GetFavoriteGame
        /// </summary>
        public static event hook_ISteamMatchmaking_GetFavoriteGame ISteamMatchmaking_GetFavoriteGame
        {
            // Out parameters appear in reflection as by-ref types, so each of the six out
            // arguments is listed through MakeByRefType. Writing plain typeof(uint) there would
            // match no method, and GetMethod would return null. The eight entries line up one for
            // one with orig_ISteamMatchmaking_GetFavoriteGame: nint, int, then AppId_t, uint,
            // ushort, ushort, uint, uint, all by reference. Static together with both visibility
            // flags finds the target whatever its access modifier, while instance methods are
            // never searched.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_GetFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int), typeof(AppId_t).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            // Removal runs the same lookup again rather than reusing a stored MethodInfo, so this
            // Type array must stay entry for entry equal to the one in the add accessor. The
            // handler passed in must be the same delegate instance that was added, so code that
            // subscribes with a lambda has to keep a reference to it.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_GetFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int), typeof(AppId_t).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_AddFavoriteGame
        /// </summary>
        public delegate int orig_ISteamMatchmaking_AddFavoriteGame(nint instancePtr, AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_AddFavoriteGame, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_AddFavoriteGame
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_AddFavoriteGame</param>
        public delegate int hook_ISteamMatchmaking_AddFavoriteGame(orig_ISteamMatchmaking_AddFavoriteGame orig, nint instancePtr, AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags, uint rTime32LastPlayedOnServer);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_AddFavoriteGame
        /// </summary>
        public static event hook_ISteamMatchmaking_AddFavoriteGame ISteamMatchmaking_AddFavoriteGame
        {
            // The global:: prefix is required because inside namespace On.Steamworks a bare
            // Steamworks or NativeMethods would resolve to this hook class rather than the wrapped
            // one. All seven arguments are by value, so no MakeByRefType appears: nint, AppId_t,
            // uint, ushort, ushort, uint, uint. The handler returns whatever int it chooses,
            // normally the one orig produced.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_AddFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddFavoriteGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint) }, null), value);
            // Uses the same seven-type lookup as the add accessor. If the two arrays ever drift
            // apart, Remove is handed a different method, or null, than the one the handler was
            // attached to.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_AddFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddFavoriteGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_RemoveFavoriteGame
        /// </summary>
        public delegate bool orig_ISteamMatchmaking_RemoveFavoriteGame(nint instancePtr, AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_RemoveFavoriteGame, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_RemoveFavoriteGame
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_RemoveFavoriteGame</param>
        public delegate bool hook_ISteamMatchmaking_RemoveFavoriteGame(orig_ISteamMatchmaking_RemoveFavoriteGame orig, nint instancePtr, AppId_t nAppID, uint nIP, ushort nConnPort, ushort nQueryPort, uint unFlags);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_RemoveFavoriteGame
        /// </summary>
        public static event hook_ISteamMatchmaking_RemoveFavoriteGame ISteamMatchmaking_RemoveFavoriteGame
        {
            // The six entries are nint, AppId_t, uint, ushort, ushort, uint. That is one uint
            // fewer than the AddFavoriteGame lookup above, matching
            // orig_ISteamMatchmaking_RemoveFavoriteGame, which has no last-played parameter. A
            // handler that returns without calling orig decides the bool result on its own.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_RemoveFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RemoveFavoriteGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            // Mirrors the add accessor's six-entry lookup, so both resolve the same MethodInfo and
            // the hook registered there is the one removed.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_RemoveFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RemoveFavoriteGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_RequestLobbyList
        /// </summary>

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_RequestLobbyList, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_RequestLobbyList
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_RequestLobbyList</param>

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_RequestLobbyList
        /// </summary>
        public static event hook_ISteamMatchmaking_RequestLobbyList ISteamMatchmaking_RequestLobbyList
        {
            // The target is resolved by a single nint parameter. For the detour to line up,
            // hook_ISteamMatchmaking_RequestLobbyList must take its orig followed by just that one
            // nint.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_RequestLobbyList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RequestLobbyList", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
            // Performs the identical single-nint lookup used when adding, and passes the same
            // handler instance to Remove.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_RequestLobbyList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RequestLobbyList", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_AddRequestLobbyListStringFilter
        /// </summary>
        public delegate void orig_ISteamMatchmaking_AddRequestLobbyListStringFilter(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, global::Steamworks.InteropHelp.UTF8StringHandle pchValueToMatch, ELobbyComparison eComparisonType);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_AddRequestLobbyListStringFilter, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_AddRequestLobbyListStringFilter
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_AddRequestLobbyListStringFilter</param>
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListStringFilter(orig_ISteamMatchmaking_AddRequestLobbyListStringFilter orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, global::Steamworks.InteropHelp.UTF8StringHandle pchValueToMatch, ELobbyComparison eComparisonType);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_AddRequestLobbyListStringFilter
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListStringFilter ISteamMatchmaking_AddRequestLobbyListStringFilter
        {
            // Key and value are both UTF8StringHandle, so the types alone cannot tell them apart
            // and a handler has to go by position: the second argument is the key, the third the
            // value, and ELobbyComparison comes last. The handler receives the handle objects, not
            // managed strings.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListStringFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListStringFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(ELobbyComparison) }, null), value);
            // Uses the same four-type lookup as the add accessor, including both UTF8StringHandle
            // entries in the same order.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListStringFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListStringFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(ELobbyComparison) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_AddRequestLobbyListNumericalFilter
        /// </summary>
        public delegate void orig_ISteamMatchmaking_AddRequestLobbyListNumericalFilter(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, int nValueToMatch, ELobbyComparison eComparisonType);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_AddRequestLobbyListNumericalFilter, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_AddRequestLobbyListNumericalFilter
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_AddRequestLobbyListNumericalFilter</param>
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListNumericalFilter(orig_ISteamMatchmaking_AddRequestLobbyListNumericalFilter orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, int nValueToMatch, ELobbyComparison eComparisonType);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_AddRequestLobbyListNumericalFilter
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListNumericalFilter ISteamMatchmaking_AddRequestLobbyListNumericalFilter
        {
            // Differs from the string-filter lookup only in its third entry, int instead of
            // UTF8StringHandle. GetMethod also matches on the name, so the overlap in the other
            // types cannot mix the two targets up.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNumericalFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int), typeof(ELobbyComparison) }, null), value);
            // Repeats the nint, UTF8StringHandle, int, ELobbyComparison lookup so Remove reaches
            // the same method the handler was attached to.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNumericalFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int), typeof(ELobbyComparison) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_AddRequestLobbyListNearValueFilter
        /// </summary>
        public delegate void orig_ISteamMatchmaking_AddRequestLobbyListNearValueFilter(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, int nValueToBeCloseTo);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_AddRequestLobbyListNearValueFilter, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_AddRequestLobbyListNearValueFilter
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_AddRequestLobbyListNearValueFilter</param>
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListNearValueFilter(orig_ISteamMatchmaking_AddRequestLobbyListNearValueFilter orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKeyToMatch, int nValueToBeCloseTo);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_AddRequestLobbyListNearValueFilter
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListNearValueFilter ISteamMatchmaking_AddRequestLobbyListNearValueFilter
        {
            // Only three entries here, nint, UTF8StringHandle and int, with no comparison enum,
            // matching orig_ISteamMatchmaking_AddRequestLobbyListNearValueFilter.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNearValueFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null), value);
            // Repeats the three-type lookup from the add accessor unchanged.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNearValueFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable
        /// </summary>
        public delegate void orig_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable(nint instancePtr, int nSlotsAvailable);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable</param>
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable(orig_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable orig, nint instancePtr, int nSlotsAvailable);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable
        {
            // The (nint, int) shape is identical to the ResultCountFilter and GetLobbyByIndex
            // lookups further down. Only the name string separates them, so a name copied from a
            // neighbouring block would attach the handler to that other method with no error.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            // Must use the same name and (nint, int) array as the add accessor; the same-shape
            // lookups elsewhere make the name the only thing that distinguishes this target.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_AddRequestLobbyListDistanceFilter
        /// </summary>
        public delegate void orig_ISteamMatchmaking_AddRequestLobbyListDistanceFilter(nint instancePtr, ELobbyDistanceFilter eLobbyDistanceFilter);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_AddRequestLobbyListDistanceFilter, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_AddRequestLobbyListDistanceFilter
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_AddRequestLobbyListDistanceFilter</param>
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListDistanceFilter(orig_ISteamMatchmaking_AddRequestLobbyListDistanceFilter orig, nint instancePtr, ELobbyDistanceFilter eLobbyDistanceFilter);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_AddRequestLobbyListDistanceFilter
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListDistanceFilter ISteamMatchmaking_AddRequestLobbyListDistanceFilter
        {
            // Enum parameters must be given as the exact enum type, ELobbyDistanceFilter. Its
            // underlying integer type would not match the declared parameter, so GetMethod would
            // find nothing.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListDistanceFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(ELobbyDistanceFilter) }, null), value);
            // Repeats the nint, ELobbyDistanceFilter lookup used when adding.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListDistanceFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(ELobbyDistanceFilter) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_AddRequestLobbyListResultCountFilter
        /// </summary>
        public delegate void orig_ISteamMatchmaking_AddRequestLobbyListResultCountFilter(nint instancePtr, int cMaxResults);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_AddRequestLobbyListResultCountFilter, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_AddRequestLobbyListResultCountFilter
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_AddRequestLobbyListResultCountFilter</param>
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListResultCountFilter(orig_ISteamMatchmaking_AddRequestLobbyListResultCountFilter orig, nint instancePtr, int cMaxResults);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_AddRequestLobbyListResultCountFilter
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListResultCountFilter ISteamMatchmaking_AddRequestLobbyListResultCountFilter
        {
            // Shares its (nint, int) signature with the SlotsAvailable lookup above; the name
            // string alone picks this method.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListResultCountFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            // Uses the same name and two-entry array as the add accessor so the matching hook is
            // removed.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListResultCountFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter
        /// </summary>
        public delegate void orig_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter</param>
        public delegate void hook_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter(orig_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter
        {
            // CSteamID is passed by value, so it appears without MakeByRefType, matching
            // orig_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            // Repeats the nint, CSteamID lookup from the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_GetLobbyByIndex
        /// </summary>

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_GetLobbyByIndex, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyByIndex
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_GetLobbyByIndex</param>

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_GetLobbyByIndex
        /// </summary>
        public static event hook_ISteamMatchmaking_GetLobbyByIndex ISteamMatchmaking_GetLobbyByIndex
        {
            // Resolves the target by nint and an int index. hook_ISteamMatchmaking_GetLobbyByIndex
            // must take orig followed by those two parameters for the detour to fit.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyByIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            // Uses the same (nint, int) lookup and name as the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyByIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_CreateLobby
        /// </summary>

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_CreateLobby, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_CreateLobby
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_CreateLobby</param>

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_CreateLobby
        /// </summary>
        public static event hook_ISteamMatchmaking_CreateLobby ISteamMatchmaking_CreateLobby
        {
            // The target takes nint, ELobbyType and int in that order, so the hook delegate must
            // list them in that order after orig. ELobbyType must be the exact enum type for the
            // lookup to match.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_CreateLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_CreateLobby", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(ELobbyType), typeof(int) }, null), value);
            // Repeats the three-type lookup used when adding.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_CreateLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_CreateLobby", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(ELobbyType), typeof(int) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_JoinLobby
        /// </summary>

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_JoinLobby, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_JoinLobby
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_JoinLobby</param>

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_JoinLobby
        /// </summary>
        public static event hook_ISteamMatchmaking_JoinLobby ISteamMatchmaking_JoinLobby
        {
            // Resolved by nint and CSteamID, the same types as LeaveLobby below, so the name
            // string is what selects JoinLobby here.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_JoinLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_JoinLobby", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            // Uses the same name and (nint, CSteamID) array as the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_JoinLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_JoinLobby", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_LeaveLobby
        /// </summary>
        public delegate void orig_ISteamMatchmaking_LeaveLobby(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_LeaveLobby, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_LeaveLobby
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_LeaveLobby</param>
        public delegate void hook_ISteamMatchmaking_LeaveLobby(orig_ISteamMatchmaking_LeaveLobby orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_LeaveLobby
        /// </summary>
        public static event hook_ISteamMatchmaking_LeaveLobby ISteamMatchmaking_LeaveLobby
        {
            // The wrapped method returns nothing. If a handler never calls orig, the leave request
            // does not reach the wrapped method at all.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_LeaveLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_LeaveLobby", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            // Shares its parameter types with JoinLobby, so only the name keeps this removal from
            // targeting the join method.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_LeaveLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_LeaveLobby", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_InviteUserToLobby
        /// </summary>
        public delegate bool orig_ISteamMatchmaking_InviteUserToLobby(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDInvitee);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_InviteUserToLobby, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_InviteUserToLobby
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_InviteUserToLobby</param>
        public delegate bool hook_ISteamMatchmaking_InviteUserToLobby(orig_ISteamMatchmaking_InviteUserToLobby orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDInvitee);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_InviteUserToLobby
        /// </summary>
        public static event hook_ISteamMatchmaking_InviteUserToLobby ISteamMatchmaking_InviteUserToLobby
        {
            // Both ids are CSteamID, so position decides meaning: the lobby comes first, then the
            // invitee. A handler that swaps them before calling orig changes which is which.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_InviteUserToLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_InviteUserToLobby", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            // Repeats the nint, CSteamID, CSteamID lookup unchanged.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_InviteUserToLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_InviteUserToLobby", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_GetNumLobbyMembers
        /// </summary>
        public delegate int orig_ISteamMatchmaking_GetNumLobbyMembers(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_GetNumLobbyMembers, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_GetNumLobbyMembers
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_GetNumLobbyMembers</param>
        public delegate int hook_ISteamMatchmaking_GetNumLobbyMembers(orig_ISteamMatchmaking_GetNumLobbyMembers orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_GetNumLobbyMembers
        /// </summary>
        public static event hook_ISteamMatchmaking_GetNumLobbyMembers ISteamMatchmaking_GetNumLobbyMembers
        {
            // The int result passes back through the handler. Whatever the handler returns is what
            // callers of the wrapped method receive, whether or not it came from orig.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_GetNumLobbyMembers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetNumLobbyMembers", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            // Uses the same two-entry lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_GetNumLobbyMembers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetNumLobbyMembers", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_GetLobbyMemberByIndex
        /// </summary>

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_GetLobbyMemberByIndex, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyMemberByIndex
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_GetLobbyMemberByIndex</param>

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_GetLobbyMemberByIndex
        /// </summary>
        public static event hook_ISteamMatchmaking_GetLobbyMemberByIndex ISteamMatchmaking_GetLobbyMemberByIndex
        {
            // Looks up nint, CSteamID, int, so the hook delegate must take orig followed by the
            // lobby id and an int index in that order.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyMemberByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyMemberByIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            // Repeats the three-type lookup from the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyMemberByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyMemberByIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_GetLobbyData
        /// </summary>

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_GetLobbyData, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyData
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_GetLobbyData</param>

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_GetLobbyData
        /// </summary>
        public static event hook_ISteamMatchmaking_GetLobbyData ISteamMatchmaking_GetLobbyData
        {
            // The key reaches the target as a UTF8StringHandle, not a string. The hook delegate
            // must therefore declare that handle type in third position after orig to line up.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            // Uses the same nint, CSteamID, UTF8StringHandle lookup as when adding.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_SetLobbyData
        /// </summary>
        public delegate bool orig_ISteamMatchmaking_SetLobbyData(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_SetLobbyData, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_SetLobbyData
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_SetLobbyData</param>
        public delegate bool hook_ISteamMatchmaking_SetLobbyData(orig_ISteamMatchmaking_SetLobbyData orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_SetLobbyData
        /// </summary>
        public static event hook_ISteamMatchmaking_SetLobbyData ISteamMatchmaking_SetLobbyData
        {
            // Key and value are both UTF8StringHandle, in that order after the lobby id, so a
            // handler can tell them apart only by position. The bool it returns is what callers
            // see.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            // Repeats the four-type lookup so Remove reaches the same SetLobbyData method.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_SetLobbyData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_GetLobbyDataCount
        /// </summary>
        public delegate int orig_ISteamMatchmaking_GetLobbyDataCount(nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_GetLobbyDataCount, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyDataCount
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_GetLobbyDataCount</param>
        public delegate int hook_ISteamMatchmaking_GetLobbyDataCount(orig_ISteamMatchmaking_GetLobbyDataCount orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_GetLobbyDataCount
        /// </summary>
        public static event hook_ISteamMatchmaking_GetLobbyDataCount ISteamMatchmaking_GetLobbyDataCount
        {
            // Same (nint, CSteamID) shape as GetNumLobbyMembers, so the name alone chooses this
            // target.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyDataCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyDataCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
            // Uses the same name and two-entry array as the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyDataCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyDataCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), value);
        }
        /// <summary>
        /// hook on NativeMethods.ISteamMatchmaking_GetLobbyDataByIndex
        /// </summary>
        public delegate bool orig_ISteamMatchmaking_GetLobbyDataByIndex(nint instancePtr, global::Steamworks.CSteamID steamIDLobby, int iLobbyData, nint pchKey, int cchKeyBufferSize, nint pchValue, int cchValueBufferSize);

        /// <summary>
        /// hook type of NativeMethods.ISteamMatchmaking_GetLobbyDataByIndex, for usage of On.Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyDataByIndex
        /// </summary>
        /// <param name="orig">original NativeMethods.ISteamMatchmaking_GetLobbyDataByIndex</param>
        public delegate bool hook_ISteamMatchmaking_GetLobbyDataByIndex(orig_ISteamMatchmaking_GetLobbyDataByIndex orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby, int iLobbyData, nint pchKey, int cchKeyBufferSize, nint pchValue, int cchValueBufferSize);

        /// <summary>
        /// on NativeMethods.ISteamMatchmaking_GetLobbyDataByIndex
        /// </summary>
        public static event hook_ISteamMatchmaking_GetLobbyDataByIndex ISteamMatchmaking_GetLobbyDataByIndex
        {
            // The key and value buffers arrive as bare nint addresses, each followed by its int
            // size, rather than as strings or handles. The seven entries are therefore nint,
            // CSteamID, int, nint, int, nint, int. A handler that changes a size or pointer passes
            // the changed value straight on to orig.
            add => HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyDataByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyDataByIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int), typeof(nint), typeof(int), typeof(nint), typeof(int) }, null), value);
            // Repeats the seven-entry lookup exactly, including the alternating nint and int
            // pairs, so the same hook is removed.
            remove => HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyDataByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyDataByIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int), typeof(nint), typeof(int), typeof(nint), typeof(int) }, null), value);
        }
    }
}
