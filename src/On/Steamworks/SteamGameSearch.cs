/*
 * Lets callers put detours on the static methods of the Steamworks game-search wrapper by
 * subscribing to C# events: += on an event installs a hook on the matching method, and -= takes it
 * away. Each target method has two delegate types. The orig_ delegate has the method's exact
 * signature and stands for the call a hook may forward to. The hook_ delegate takes that orig_
 * delegate first, then the same arguments. The class holds no fields: each accessor finds the
 * target by reflection and hands it, with the subscriber, to HookEndpointManager, which keeps
 * every registration.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    /// <summary>
    /// Static because every target method is static. Each event here has custom add and remove
    /// accessors and no backing delegate field, so C# code can only use += and -= on it and can
    /// neither raise nor read it.
    /// </summary>
    public static class SteamGameSearch
    {
        /// <summary>
        /// The EditorBrowsable Never attribute hides this delegate type from editor completion
        /// lists. It still compiles and can be used by name. The parameterless signature must keep
        /// matching the target method, because the hook library pairs the hook with the method
        /// found by reflection below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_AcceptGame();
        /// <summary>
        /// A hook of this shape gets the orig delegate and chooses whether to call it. The error
        /// code it returns is what the caller of AcceptGame receives, so a hook can change the
        /// result or skip the real call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_AcceptGame(orig_AcceptGame orig);
        /// <summary>
        /// Subscribing with a hook_AcceptGame delegate installs the detour on the next line.
        /// Unsubscribing passes the same kind of delegate to HookEndpointManager.Remove. A
        /// subscriber should keep its delegate so it can be removed later.
        /// </summary>
        public static event hook_AcceptGame AcceptGame
        {
            add
            {
                // The lookup matches by name, by static methods of any visibility, and by an empty
                // parameter-type array. The empty array selects only the overload that takes no
                // arguments. The lookup runs again on every subscribe, because nothing caches the
                // MethodInfo.
                HookEndpointManager.Add<hook_AcceptGame>(typeof(global::Steamworks.SteamGameSearch).GetMethod("AcceptGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats the same reflection query as add, so both accessors hand
                // HookEndpointManager the same target method. If the two lookups ever differ in
                // name or types, a hook could stay in place after -=.
                HookEndpointManager.Remove<hook_AcceptGame>(typeof(global::Steamworks.SteamGameSearch).GetMethod("AcceptGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the target's two string parameters in order, key first, then values. A hook that
        /// calls orig must pass them in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_AddGameSearchParams(string pchKeyToFind, string pchValuesToFind);
        /// <summary>
        /// The hook sees the key and values before the real method does. It can pass altered
        /// strings on to orig or return an error code of its own without calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_AddGameSearchParams(orig_AddGameSearchParams orig, string pchKeyToFind, string pchValuesToFind);
        public static event hook_AddGameSearchParams AddGameSearchParams
        {
            add
            {
                // The Type array of two strings picks the AddGameSearchParams overload with
                // exactly that signature. A change to the parameter list of the target needs the
                // same change here, in the remove accessor and in both delegates.
                HookEndpointManager.Add<hook_AddGameSearchParams>(typeof(global::Steamworks.SteamGameSearch).GetMethod("AddGameSearchParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddGameSearchParams>(typeof(global::Steamworks.SteamGameSearch).GetMethod("AddGameSearchParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Takes no arguments, like the target, so the reflection lookup for this event uses an
        /// empty Type array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_CancelRequestPlayersForGame();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_CancelRequestPlayersForGame(orig_CancelRequestPlayersForGame orig);
        public static event hook_CancelRequestPlayersForGame CancelRequestPlayersForGame
        {
            add
            {
                // Same lookup pattern as the other parameterless targets. Only the method name
                // string differs, so a typo in it would not be caught at compile time.
                HookEndpointManager.Add<hook_CancelRequestPlayersForGame>(typeof(global::Steamworks.SteamGameSearch).GetMethod("CancelRequestPlayersForGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CancelRequestPlayersForGame>(typeof(global::Steamworks.SteamGameSearch).GetMethod("CancelRequestPlayersForGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Signature for the call a DeclineGame hook may forward to. It returns the same error-code
        /// enum as every other target in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_DeclineGame();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_DeclineGame(orig_DeclineGame orig);
        public static event hook_DeclineGame DeclineGame
        {
            add
            {
                // Registers the subscriber for the parameterless DeclineGame target. The public,
                // non-public and static flags let the lookup work whatever the target's visibility
                // is.
                HookEndpointManager.Add<hook_DeclineGame>(typeof(global::Steamworks.SteamGameSearch).GetMethod("DeclineGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DeclineGame>(typeof(global::Steamworks.SteamGameSearch).GetMethod("DeclineGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The single ulong game id is passed unchanged to orig unless a hook substitutes another
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_EndGame(ulong ullUniqueGameID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_EndGame(orig_EndGame orig, ulong ullUniqueGameID);
        public static event hook_EndGame EndGame
        {
            add
            {
                // typeof(ulong) in the Type array must match the target's parameter exactly.
                // Reflection does not widen or convert types when matching, so a long parameter
                // would not match.
                HookEndpointManager.Add<hook_EndGame>(typeof(global::Steamworks.SteamGameSearch).GetMethod("EndGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(ulong)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndGame>(typeof(global::Steamworks.SteamGameSearch).GetMethod("EndGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(ulong)}, null), value);
            }
        }
        /// <summary>
        /// Parameterless signature, the same shape as AcceptGame and DeclineGame. Each of these
        /// still gets its own delegate types, because the hook library checks the delegate against
        /// the specific method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_EndGameSearch();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_EndGameSearch(orig_EndGameSearch orig);
        public static event hook_EndGameSearch EndGameSearch
        {
            add
            {
                // Installs a hook on EndGameSearch, which is found by name with no parameters.
                HookEndpointManager.Add<hook_EndGameSearch>(typeof(global::Steamworks.SteamGameSearch).GetMethod("EndGameSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndGameSearch>(typeof(global::Steamworks.SteamGameSearch).GetMethod("EndGameSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Takes a ulong game id, the same single-parameter shape as EndGame.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_HostConfirmGameStart(ulong ullUniqueGameID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_HostConfirmGameStart(orig_HostConfirmGameStart orig, ulong ullUniqueGameID);
        public static event hook_HostConfirmGameStart HostConfirmGameStart
        {
            add
            {
                // Looks up HostConfirmGameStart by its one ulong parameter and registers the hook.
                // The remove accessor below repeats the query.
                HookEndpointManager.Add<hook_HostConfirmGameStart>(typeof(global::Steamworks.SteamGameSearch).GetMethod("HostConfirmGameStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(ulong)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HostConfirmGameStart>(typeof(global::Steamworks.SteamGameSearch).GetMethod("HostConfirmGameStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(ulong)}, null), value);
            }
        }
        /// <summary>
        /// Three int parameters in the order min, max, team size. A hook must forward them in this
        /// order, because all three share one type and the compiler cannot catch a swap.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_RequestPlayersForGame(int nPlayerMin, int nPlayerMax, int nMaxTeamSize);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_RequestPlayersForGame(orig_RequestPlayersForGame orig, int nPlayerMin, int nPlayerMax, int nMaxTeamSize);
        public static event hook_RequestPlayersForGame RequestPlayersForGame
        {
            add
            {
                // Three typeof(int) entries select the three-int overload. If there were two or
                // four entries, the lookup would miss this method.
                HookEndpointManager.Add<hook_RequestPlayersForGame>(typeof(global::Steamworks.SteamGameSearch).GetMethod("RequestPlayersForGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestPlayersForGame>(typeof(global::Steamworks.SteamGameSearch).GetMethod("RequestPlayersForGame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The out parameter means any hook that returns must assign pchConnectionDetails, either
        /// by calling orig with an out argument or by setting it directly. C# requires this before
        /// the hook can return normally.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_RetrieveConnectionDetails(global::Steamworks.CSteamID steamIDHost, out string pchConnectionDetails, int cubConnectionDetails);
        /// <summary>
        /// The hook declares the same out string, so the string produced by orig, or by the hook
        /// itself, reaches the caller of RetrieveConnectionDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_RetrieveConnectionDetails(orig_RetrieveConnectionDetails orig, global::Steamworks.CSteamID steamIDHost, out string pchConnectionDetails, int cubConnectionDetails);
        public static event hook_RetrieveConnectionDetails RetrieveConnectionDetails
        {
            add
            {
                // The out string parameter is described to reflection as
                // typeof(string).MakeByRefType(). A plain typeof(string) would not match the
                // by-reference parameter, and this overload would not be found.
                HookEndpointManager.Add<hook_RetrieveConnectionDetails>(typeof(global::Steamworks.SteamGameSearch).GetMethod("RetrieveConnectionDetails", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.CSteamID), typeof(string).MakeByRefType(), typeof(int)}, null), value);
            }
            remove
            {
                // Must use the same by-ref type as the add accessor so removal resolves to the
                // same method.
                HookEndpointManager.Remove<hook_RetrieveConnectionDetails>(typeof(global::Steamworks.SteamGameSearch).GetMethod("RetrieveConnectionDetails", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.CSteamID), typeof(string).MakeByRefType(), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Two ints, player min then max. This is the same leading pair as RequestPlayersForGame,
        /// but without the team size.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_SearchForGameSolo(int nPlayerMin, int nPlayerMax);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_SearchForGameSolo(orig_SearchForGameSolo orig, int nPlayerMin, int nPlayerMax);
        public static event hook_SearchForGameSolo SearchForGameSolo
        {
            add
            {
                // Two typeof(int) entries select the two-argument SearchForGameSolo overload.
                HookEndpointManager.Add<hook_SearchForGameSolo>(typeof(global::Steamworks.SteamGameSearch).GetMethod("SearchForGameSolo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SearchForGameSolo>(typeof(global::Steamworks.SteamGameSearch).GetMethod("SearchForGameSolo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The CSteamID lobby comes first, then the min and max player counts. This order is
        /// matched by the Type array in both accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_SearchForGameWithLobby(global::Steamworks.CSteamID steamIDLobby, int nPlayerMin, int nPlayerMax);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_SearchForGameWithLobby(orig_SearchForGameWithLobby orig, global::Steamworks.CSteamID steamIDLobby, int nPlayerMin, int nPlayerMax);
        public static event hook_SearchForGameWithLobby SearchForGameWithLobby
        {
            add
            {
                // CSteamID is named with the global:: prefix so it resolves to the Steamworks type
                // and not to anything under this On.Steamworks namespace.
                HookEndpointManager.Add<hook_SearchForGameWithLobby>(typeof(global::Steamworks.SteamGameSearch).GetMethod("SearchForGameWithLobby", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.CSteamID), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SearchForGameWithLobby>(typeof(global::Steamworks.SteamGameSearch).GetMethod("SearchForGameWithLobby", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.CSteamID), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// A string and an int. A hook that changes the string while forwarding the int unchanged
        /// passes orig a length that no longer matches the string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_SetConnectionDetails(string pchConnectionDetails, int cubConnectionDetails);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_SetConnectionDetails(orig_SetConnectionDetails orig, string pchConnectionDetails, int cubConnectionDetails);
        public static event hook_SetConnectionDetails SetConnectionDetails
        {
            add
            {
                // Lookup key is a string followed by an int, and the order matters for matching.
                HookEndpointManager.Add<hook_SetConnectionDetails>(typeof(global::Steamworks.SteamGameSearch).GetMethod("SetConnectionDetails", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetConnectionDetails>(typeof(global::Steamworks.SteamGameSearch).GetMethod("SetConnectionDetails", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Key and value strings, the same parameter shape as AddGameSearchParams but on a
        /// different target method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_SetGameHostParams(string pchKey, string pchValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_SetGameHostParams(orig_SetGameHostParams orig, string pchKey, string pchValue);
        public static event hook_SetGameHostParams SetGameHostParams
        {
            add
            {
                // Both string types must be listed. An array with one entry would miss this
                // two-argument method.
                HookEndpointManager.Add<hook_SetGameHostParams>(typeof(global::Steamworks.SteamGameSearch).GetMethod("SetGameHostParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGameHostParams>(typeof(global::Steamworks.SteamGameSearch).GetMethod("SetGameHostParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Parameters are the game id, the player's CSteamID and an EPlayerResult_t value. The enum
        /// type must match exactly for the lookup to succeed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_SubmitPlayerResult(ulong ullUniqueGameID, global::Steamworks.CSteamID steamIDPlayer, global::Steamworks.EPlayerResult_t EPlayerResult);
        /// <summary>
        /// The last member of this pattern. A hook can inspect or replace the result submitted for
        /// a player before orig sends it on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_SubmitPlayerResult(orig_SubmitPlayerResult orig, ulong ullUniqueGameID, global::Steamworks.CSteamID steamIDPlayer, global::Steamworks.EPlayerResult_t EPlayerResult);
        public static event hook_SubmitPlayerResult SubmitPlayerResult
        {
            add
            {
                // Three differently typed entries pin down the SubmitPlayerResult signature for
                // both add and remove.
                HookEndpointManager.Add<hook_SubmitPlayerResult>(typeof(global::Steamworks.SteamGameSearch).GetMethod("SubmitPlayerResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(ulong), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EPlayerResult_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SubmitPlayerResult>(typeof(global::Steamworks.SteamGameSearch).GetMethod("SubmitPlayerResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(ulong), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EPlayerResult_t)}, null), value);
            }
        }
    }
}
