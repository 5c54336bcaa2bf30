/*
 * Exposes IL-level manipulation points for static methods of Steamworks.NativeMethods as events on
 * a same-named partial class, one event per target method. Subscribing a manipulator runs an add
 * accessor that finds the target by reflection from its name, a public-or-nonpublic static binding
 * and an exact parameter type list. It then passes the found method and the manipulator to
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Unsubscribing repeats the
 * same lookup and calls HookEndpointManager.Unmodify. The events have no backing fields, so a
 * manipulator must be removed with the same delegate instance that added it.
 */
using System;
using Steamworks;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        // Hook for ISteamMatchmakingServers_RequestLANServerList
        public static event ILContext.Manipulator ISteamMatchmakingServers_RequestLANServerList
        {
            // The Type array picks the overload by exact parameter types, here three: IntPtr,
            // AppId_t, IntPtr. NonPublic is in the flags so a private extern declaration is still
            // found, and Static limits the search to static members.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestLANServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestLANServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr) }, null), value); }
            // Removal rebuilds the same name, flags and type list so it resolves to the same
            // MethodInfo the add accessor used; editing one list without the other would make
            // Unmodify aim at a different or absent method.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestLANServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestLANServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_RequestFriendsServerList
        public static event ILContext.Manipulator ISteamMatchmakingServers_RequestFriendsServerList
        {
            // Five parameter types are listed: IntPtr, AppId_t, IntPtr, uint, IntPtr. A method
            // with this name but a different count or order of types would not match, so this list
            // must track the declaration in Steamworks.NativeMethods exactly.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestFriendsServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFriendsServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), value); }
            // The hook_ type argument names the On delegate for this method and matches the add
            // accessor, so Modify and Unmodify refer to the same hook kind.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestFriendsServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFriendsServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_RequestFavoritesServerList
        public static event ILContext.Manipulator ISteamMatchmakingServers_RequestFavoritesServerList
        {
            // The five-type signature here is the same as the friends and history events, so only
            // the method name string tells the targets apart; a copied line needs its name checked
            // as well as its types.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestFavoritesServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFavoritesServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), value); }
            // This accessor does no check of its own, so removing a manipulator that was never
            // added still goes straight through to Unmodify.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestFavoritesServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestFavoritesServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_RequestHistoryServerList
        public static event ILContext.Manipulator ISteamMatchmakingServers_RequestHistoryServerList
        {
            // Lookup uses the GetMethod overload that takes a binder and modifiers; null for the
            // binder means the default binder. None of the listed types is a ByRef type, so only
            // by-value parameters match.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestHistoryServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestHistoryServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), value); }
            // A subscriber detaches with -= using the same delegate it attached; this accessor
            // then repeats the add accessor's lookup exactly.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestHistoryServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestHistoryServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_RequestSpectatorServerList
        public static event ILContext.Manipulator ISteamMatchmakingServers_RequestSpectatorServerList
        {
            // This is the fourth event here with the IntPtr, AppId_t, IntPtr, uint, IntPtr
            // signature, after friends, favorites and history; the LAN event differs by taking
            // only the first three.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestSpectatorServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestSpectatorServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), value); }
            // Keeps the hook_ type argument and the type list in step with the add accessor above.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RequestSpectatorServerList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RequestSpectatorServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(uint), typeof(IntPtr) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_ReleaseRequest
        public static event ILContext.Manipulator ISteamMatchmakingServers_ReleaseRequest
        {
            // Two parameters, IntPtr and HServerListRequest. The global:: prefix is needed inside
            // namespace IL.Steamworks: without it, Steamworks.NativeMethods would resolve to this
            // IL.Steamworks.NativeMethods class rather than the class whose methods are hooked.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_ReleaseRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ReleaseRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value); }
            // Removal uses the same global:: qualified types, so it resolves the Steamworks types
            // rather than names inside this namespace.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_ReleaseRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ReleaseRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_GetServerDetails
        public static event ILContext.Manipulator ISteamMatchmakingServers_GetServerDetails
        {
            // Three parameter types: IntPtr, HServerListRequest, int. RefreshServer further down
            // has the same list, so only the name string picks which of the two is modified.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_GetServerDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value); }
            // Mirrors the add accessor, including the trailing int in the type list.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_GetServerDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_CancelQuery
        public static event ILContext.Manipulator ISteamMatchmakingServers_CancelQuery
        {
            // Same IntPtr, HServerListRequest list as ReleaseRequest; with identical signatures,
            // the name string is what keeps the two targets apart.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_CancelQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value); }
            // The same name, flags and types as the add accessor make Unmodify resolve the
            // identical target.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_CancelQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_RefreshQuery
        public static event ILContext.Manipulator ISteamMatchmakingServers_RefreshQuery
        {
            // Another IntPtr, HServerListRequest signature. The reflection lookup runs again on
            // every subscription, since no MethodInfo is cached in this class.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RefreshQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value); }
            // The lookup runs again here too, so each removal repeats the reflection cost of the
            // add.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RefreshQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_IsRefreshing
        public static event ILContext.Manipulator ISteamMatchmakingServers_IsRefreshing
        {
            // Same two-type list as the other request-handle events; the hook_ type argument has
            // to match this method's On delegate, not a neighbour's with the same parameters.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_IsRefreshing>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_IsRefreshing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value); }
            // Pairs with the add accessor above; only the Modify or Unmodify call differs between
            // the two lines.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_IsRefreshing>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_IsRefreshing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_GetServerCount
        public static event ILContext.Manipulator ISteamMatchmakingServers_GetServerCount
        {
            // This is the fifth event with the IntPtr, HServerListRequest signature, after
            // ReleaseRequest, CancelQuery, RefreshQuery and IsRefreshing.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_GetServerCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value); }
            // Uses the same lookup as the add accessor so the manipulator is removed from the
            // method it was applied to.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_GetServerCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_GetServerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_RefreshServer
        public static event ILContext.Manipulator ISteamMatchmakingServers_RefreshServer
        {
            // IntPtr, HServerListRequest, int, the same list as GetServerDetails; changing the int
            // to another integer type would stop the exact-type match.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RefreshServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value); }
            // Removal mirrors the add accessor, trailing int included.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RefreshServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_RefreshServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_PingServer
        public static event ILContext.Manipulator ISteamMatchmakingServers_PingServer
        {
            // Four parameters: IntPtr, uint, ushort, IntPtr. Matching is by exact type, so
            // typeof(int) in place of typeof(uint) or typeof(short) in place of typeof(ushort)
            // would find no method.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_PingServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_PingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value); }
            // Keeps the unsigned types exactly as in the add accessor so both accessors resolve
            // the same method.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_PingServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_PingServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_PlayerDetails
        public static event ILContext.Manipulator ISteamMatchmakingServers_PlayerDetails
        {
            // Same IntPtr, uint, ushort, IntPtr list as PingServer and ServerRules; the name
            // string is what selects this target among the three.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_PlayerDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_PlayerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value); }
            // Removal repeats the four-type lookup unchanged.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_PlayerDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_PlayerDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_ServerRules
        public static event ILContext.Manipulator ISteamMatchmakingServers_ServerRules
        {
            // Third event with the IntPtr, uint, ushort, IntPtr signature; its hook_ delegate type
            // differs from the other two even though the parameters match.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_ServerRules>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ServerRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value); }
            // Mirrors the add accessor for the same four-type signature.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_ServerRules>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_ServerRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ushort), typeof(IntPtr) }, null), value); }
        }

        // Hook for ISteamMatchmakingServers_CancelServerQuery
        public static event ILContext.Manipulator ISteamMatchmakingServers_CancelServerQuery
        {
            // The second parameter is HServerQuery, a different type from HServerListRequest, so
            // an overload taking the list-request handle would not be selected here.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_CancelServerQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelServerQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerQuery) }, null), value); }
            // Uses HServerQuery again so removal resolves the same method the add accessor did.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_CancelServerQuery>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmakingServers_CancelServerQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerQuery) }, null), value); }
        }

        // Hook for ISteamGameSearch_AddGameSearchParams
        public static event ILContext.Manipulator ISteamGameSearch_AddGameSearchParams
        {
            // The two string-like parameters are listed as InteropHelp.UTF8StringHandle, a nested
            // type reached with a dot after global::Steamworks. Reflection matches the declared
            // wrapper type, so typeof(string) here would find nothing.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_AddGameSearchParams>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_AddGameSearchParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
            // Removal lists the same nested UTF8StringHandle types as the add accessor.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_AddGameSearchParams>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_AddGameSearchParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
        }

        // Hook for ISteamGameSearch_SearchForGameWithLobby
        public static event ILContext.Manipulator ISteamGameSearch_SearchForGameWithLobby
        {
            // Four parameters: IntPtr, CSteamID, int, int. CSteamID is matched as its own type,
            // not as the integer it may wrap, so the list must name it directly.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SearchForGameWithLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SearchForGameWithLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int) }, null), value); }
            // Mirrors the add accessor's CSteamID, int, int after the leading IntPtr.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SearchForGameWithLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SearchForGameWithLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int) }, null), value); }
        }

        // Hook for ISteamGameSearch_SearchForGameSolo
        public static event ILContext.Manipulator ISteamGameSearch_SearchForGameSolo
        {
            // Same two int parameters as the lobby search but without the CSteamID, so the type
            // list has three entries: IntPtr, int, int.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SearchForGameSolo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SearchForGameSolo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int) }, null), value); }
            // Removal repeats the three-entry lookup so Unmodify matches the add accessor's
            // target.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SearchForGameSolo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SearchForGameSolo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int) }, null), value); }
        }

        // Hook for ISteamGameSearch_AcceptGame
        public static event ILContext.Manipulator ISteamGameSearch_AcceptGame
        {
            // The Type array holds a single IntPtr, so it matches only a one-parameter overload;
            // an empty array would instead select a parameterless method.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_AcceptGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_AcceptGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value); }
            // Same single-element lookup as the add accessor.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_AcceptGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_AcceptGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value); }
        }

        // Hook for ISteamGameSearch_DeclineGame
        public static event ILContext.Manipulator ISteamGameSearch_DeclineGame
        {
            // One IntPtr parameter, like AcceptGame and EndGameSearch; the name string alone tells
            // these three targets apart.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_DeclineGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_DeclineGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value); }
            // Removal resolves the same one-parameter method as the add accessor.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_DeclineGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_DeclineGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value); }
        }

        // Hook for ISteamGameSearch_RetrieveConnectionDetails
        public static event ILContext.Manipulator ISteamGameSearch_RetrieveConnectionDetails
        {
            // Four parameters: IntPtr, CSteamID, IntPtr, int. The CSteamID is in second place
            // here, and parameter order is part of the exact match.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_RetrieveConnectionDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_RetrieveConnectionDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(IntPtr), typeof(int) }, null), value); }
            // Keeps the CSteamID in second place, as in the add accessor, so both resolve the same
            // method.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_RetrieveConnectionDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_RetrieveConnectionDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(IntPtr), typeof(int) }, null), value); }
        }

        // Hook for ISteamGameSearch_EndGameSearch
        public static event ILContext.Manipulator ISteamGameSearch_EndGameSearch
        {
            // Third single-IntPtr event in this group; its hook_ type argument must be
            // EndGameSearch's own On delegate.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_EndGameSearch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_EndGameSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value); }
            // Mirrors the add accessor's one-parameter lookup.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_EndGameSearch>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_EndGameSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value); }
        }

        // Hook for ISteamGameSearch_SetGameHostParams
        public static event ILContext.Manipulator ISteamGameSearch_SetGameHostParams
        {
            // Same IntPtr, UTF8StringHandle, UTF8StringHandle list as AddGameSearchParams; the two
            // events share a signature and differ only by name and hook delegate.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SetGameHostParams>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SetGameHostParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
            // Removal repeats the add accessor's lookup with the same UTF8StringHandle types, so
            // Unmodify targets the same method.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SetGameHostParams>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SetGameHostParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
        }
    }
}
