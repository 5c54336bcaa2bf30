/*
 * Lets callers intercept the static methods of Steamworks.SteamGameServerNetworkingUtils by
 * subscribing handlers to static events. Each target method has three parts here. An orig_
 * delegate has the target's exact signature. A hook_ delegate takes that orig_ delegate first and
 * then the same parameters. An event's add and remove accessors find the target by reflection and
 * hand the handler to MonoMod's HookEndpointManager. A handler decides whether to call orig, so it
 * can change arguments or results, or replace the call outright. Nothing is stored in this class;
 * registrations are held by HookEndpointManager.
 */
namespace On.Steamworks {
    using global::System;
    using global::System.ComponentModel;

    /// <summary>
    /// The class repeats the name of the Steamworks type it targets but sits in On.Steamworks, so
    /// every reference to the target and its parameter types is written with global::. Without that
    /// prefix, the name Steamworks inside this namespace would resolve to On.Steamworks rather than
    /// to the library's namespace.
    /// </summary>
    public static class SteamGameServerNetworkingUtils {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from IDE completion lists. They
        /// stay public because the event signatures use them and handlers must be able to invoke
        /// them. This one copies the target's parameters, ref and out included, so a handler can
        /// forward its own arguments to orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamNetworkingIdentity_ToString(ref global::Steamworks.SteamNetworkingIdentity identity, out string buf, uint cbBuf);
        /// <summary>
        /// Like each parse-style signature here, the result comes back twice: as a bool return and
        /// as a struct through out. A handler that does not call orig must still assign the out
        /// parameter on every path, since C# rejects a method that can return without doing so.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamNetworkingIdentity_ParseString(out global::Steamworks.SteamNetworkingIdentity pIdentity, string pszStr);
        /// <summary>
        /// Adds a by-value bool after the uint size argument, and the lookup arrays for this method
        /// list uint and then bool in that same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamNetworkingIPAddr_ToString(ref global::Steamworks.SteamNetworkingIPAddr addr, out string buf, uint cbBuf, bool bWithPort);
        /// <summary>
        /// Same shape as the identity parser above, with SteamNetworkingIPAddr as the type of the
        /// out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamNetworkingIPAddr_ParseString(out global::Steamworks.SteamNetworkingIPAddr pAddr, string pszStr);
        /// <summary>
        /// The returned IntPtr passes through the hook as a plain value; the delegate neither
        /// copies nor interprets the memory behind it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_AllocateMessage(int cbAllocateBuffer);
        /// <summary>
        /// Two results reach the caller: the enum return value and the status struct written
        /// through out. A handler that replaces the call has to supply both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability orig_GetRelayNetworkStatus(out global::Steamworks.SteamRelayNetworkStatus_t pDetails);
        /// <summary>
        /// Returns a float and also writes the ping location struct through out, so both must be
        /// set, whether they come from orig or from the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetLocalPingLocation(out global::Steamworks.SteamNetworkPingLocation_t result);
        /// <summary>
        /// Both locations are passed by ref, not by value, so the target or a handler reads and
        /// writes the caller's own variables. The lookup marks each of them with MakeByRefType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EstimatePingTimeBetweenTwoLocations(ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);
        /// <summary>
        /// A single by-ref location goes in and an int comes out, so a handler can edit the
        /// caller's struct before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EstimatePingTimeFromLocalHost(ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);
        /// <summary>
        /// The size argument here is an int, while the two ToString delegates above use uint. The
        /// lookup arrays follow each signature, so swapping typeof(int) for typeof(uint) would
        /// match no method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConvertPingLocationToString(ref global::Steamworks.SteamNetworkPingLocation_t location, out string pszBuf, int cchBufSize);
        /// <summary>
        /// The string comes first and the out struct second, the reverse of the two ParseString
        /// delegates above. The lookup array for this event keeps that order, because parameter
        /// types are matched by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ParsePingLocationString(string pszString, out global::Steamworks.SteamNetworkPingLocation_t result);
        /// <summary>
        /// Takes its float by value and returns only a bool, so a handler that skips orig only has
        /// to produce the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckPingDataUpToDate(float flMaxAgeSeconds);
        /// <summary>
        /// One POPID goes in by value and a second comes back through out. Only the second one gets
        /// MakeByRefType in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPingToDataCenter(global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);
        /// <summary>
        /// A by-value POPID goes in and an int comes out, with no by-ref parameters to assign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDirectPingToPOP(global::Steamworks.SteamNetworkingPOPID popID);
        /// <summary>
        /// Takes no arguments, which is why its lookup passes an empty Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPOPCount();
        /// <summary>
        /// list is a single out SteamNetworkingPOPID, not an array, paired with an int. A handler
        /// therefore receives one by-ref struct and that int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPOPList(out global::Steamworks.SteamNetworkingPOPID list, int nListSz);
        /// <summary>
        /// Has no parameters; the SteamNetworkingMicroseconds struct is returned by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingMicroseconds orig_GetLocalTimestamp();
        /// <summary>
        /// The second parameter is itself a delegate of type FSteamNetworkingSocketsDebugOutput, so
        /// a handler can pass orig a different callback from the one it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDebugOutputFunction(global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);
        /// <summary>
        /// scopeObj and pArg are raw IntPtr values. They cross the hook as plain numbers, and
        /// reading what they point to is left to the code on either side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetConfigValue(global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, System.IntPtr scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, System.IntPtr pArg);
        /// <summary>
        /// Mixes by-ref and by-value parameters: pOutDataType and cbResult are out, while pResult
        /// is a plain IntPtr. In the lookup, only the fourth and sixth entries therefore use
        /// MakeByRefType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult orig_GetConfigValue(global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, System.IntPtr scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, System.IntPtr pResult, out ulong cbResult);
        /// <summary>
        /// Three out values follow the plain IntPtr pOutName. The lookup array mirrors this with
        /// one by-value IntPtr followed by three MakeByRefType entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetConfigValueInfo(global::Steamworks.ESteamNetworkingConfigValue eValue, System.IntPtr pOutName, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope, out global::Steamworks.ESteamNetworkingConfigValue pOutNextValue);
        /// <summary>
        /// Parameterless; the enum is returned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConfigValue orig_GetFirstConfigValue();

        /// <summary>
        /// Handlers take this shape: the orig delegate first, then the target's own parameters.
        /// Calling orig(ref identity, out buf, cbBuf) continues into the hooked method. Skipping
        /// that call replaces the method, and then the handler must assign buf itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamNetworkingIdentity_ToString(orig_SteamNetworkingIdentity_ToString orig, ref global::Steamworks.SteamNetworkingIdentity identity, out string buf, uint cbBuf);
        /// <summary>
        /// The event has no backing field or invocation list: += and -= go straight to
        /// HookEndpointManager, which applies or removes the detour on the resolved method.
        /// Unsubscribe with the same delegate instance that was subscribed, because that value is
        /// what Remove receives.
        /// </summary>
        public static event hook_SteamNetworkingIdentity_ToString SteamNetworkingIdentity_ToString {
            // The target is found by name with Public | NonPublic | Static, so non-public static
            // methods can match but instance methods cannot. The Type array is matched by
            // position; here it is {SteamNetworkingIdentity&, String&, UInt32}. Both ref identity
            // and out buf become by-ref types because reflection does not distinguish ref from
            // out.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
            // Remove repeats the lookup instead of reusing a stored MethodInfo, so the add and
            // remove arrays must stay identical. If only one of them is edited, Remove is given a
            // different method than Add was, or null when GetMethod finds no match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
        }

        /// <summary>
        /// The out identity comes before the string input, and a handler that returns without
        /// calling orig has to assign pIdentity itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamNetworkingIdentity_ParseString(orig_SteamNetworkingIdentity_ParseString orig, out global::Steamworks.SteamNetworkingIdentity pIdentity, string pszStr);
        public static event hook_SteamNetworkingIdentity_ParseString SteamNetworkingIdentity_ParseString {
            // The lookup array is {SteamNetworkingIdentity&, String}: the out struct becomes a
            // by-ref type, while the string, passed by value, does not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), value);
        }

        /// <summary>
        /// The handler sees bWithPort before the target does, so it can pass orig a different value
        /// from the one the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamNetworkingIPAddr_ToString(orig_SteamNetworkingIPAddr_ToString orig, ref global::Steamworks.SteamNetworkingIPAddr addr, out string buf, uint cbBuf, bool bWithPort);
        public static event hook_SteamNetworkingIPAddr_ToString SteamNetworkingIPAddr_ToString {
            // Four entries, in order: SteamNetworkingIPAddr& for the ref address, String& for out
            // buf, UInt32 for the size and Boolean for bWithPort.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamNetworkingIPAddr_ToString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamNetworkingIPAddr_ToString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// As with the identity parser, a handler that does not call orig must assign pAddr before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamNetworkingIPAddr_ParseString(orig_SteamNetworkingIPAddr_ParseString orig, out global::Steamworks.SteamNetworkingIPAddr pAddr, string pszStr);
        public static event hook_SteamNetworkingIPAddr_ParseString SteamNetworkingIPAddr_ParseString {
            // The lookup array is {SteamNetworkingIPAddr&, String}, with by-ref marking only on
            // the out struct.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamNetworkingIPAddr_ParseString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamNetworkingIPAddr_ParseString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), value);
        }

        /// <summary>
        /// cbAllocateBuffer is an int passed by value, so a handler can give orig a different size
        /// from the one the caller asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_AllocateMessage(orig_AllocateMessage orig, int cbAllocateBuffer);
        public static event hook_AllocateMessage AllocateMessage {
            // A single-entry array, {Int32}, selects the overload taking one int.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllocateMessage>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("AllocateMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllocateMessage>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("AllocateMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The handler receives the out status struct and must either call orig, which fills it, or
        /// fill it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_GetRelayNetworkStatus(orig_GetRelayNetworkStatus orig, out global::Steamworks.SteamRelayNetworkStatus_t pDetails);
        public static event hook_GetRelayNetworkStatus GetRelayNetworkStatus {
            // The out parameter is matched as SteamRelayNetworkStatus_t&, the only entry in the
            // array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRelayNetworkStatus>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRelayNetworkStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRelayNetworkStatus>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRelayNetworkStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Returns the float from orig or from the handler; the out location follows the same
        /// assignment rule as the other out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetLocalPingLocation(orig_GetLocalPingLocation orig, out global::Steamworks.SteamNetworkPingLocation_t result);
        public static event hook_GetLocalPingLocation GetLocalPingLocation {
            // The array is {SteamNetworkPingLocation_t&}, the same lookup shape as
            // EstimatePingTimeFromLocalHost below, but told apart from it by name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalPingLocation>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalPingLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalPingLocation>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalPingLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Both locations go to orig by ref, so a handler that edits location1 or location2 before
        /// calling orig also changes the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EstimatePingTimeBetweenTwoLocations(orig_EstimatePingTimeBetweenTwoLocations orig, ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);
        public static event hook_EstimatePingTimeBetweenTwoLocations EstimatePingTimeBetweenTwoLocations {
            // The array {SteamNetworkPingLocation_t&, SteamNetworkPingLocation_t&} holds the same
            // by-ref type twice, one entry per ref parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EstimatePingTimeBetweenTwoLocations>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EstimatePingTimeBetweenTwoLocations>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// A handler can return an int of its own without calling orig, since this signature has no
        /// out parameter to assign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EstimatePingTimeFromLocalHost(orig_EstimatePingTimeFromLocalHost orig, ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);
        public static event hook_EstimatePingTimeFromLocalHost EstimatePingTimeFromLocalHost {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EstimatePingTimeFromLocalHost>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EstimatePingTimeFromLocalHost>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// If the handler skips orig, it must assign pszBuf, because the parameter is declared out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConvertPingLocationToString(orig_ConvertPingLocationToString orig, ref global::Steamworks.SteamNetworkPingLocation_t location, out string pszBuf, int cchBufSize);
        public static event hook_ConvertPingLocationToString ConvertPingLocationToString {
            // The array is {SteamNetworkPingLocation_t&, String&, Int32}, with Int32 here rather
            // than UInt32, as the delegate declares.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertPingLocationToString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ConvertPingLocationToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertPingLocationToString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ConvertPingLocationToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
        }

        /// <summary>
        /// The string comes in by value and the location goes out, so a handler can rewrite
        /// pszString before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ParsePingLocationString(orig_ParsePingLocationString orig, string pszString, out global::Steamworks.SteamNetworkPingLocation_t result);
        public static event hook_ParsePingLocationString ParsePingLocationString {
            // The array is {String, SteamNetworkPingLocation_t&}. Reversing the two entries would
            // look for a different signature and find nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParsePingLocationString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ParsePingLocationString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParsePingLocationString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ParsePingLocationString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The handler can pass orig a different flMaxAgeSeconds, or answer on its own with a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckPingDataUpToDate(orig_CheckPingDataUpToDate orig, float flMaxAgeSeconds);
        public static event hook_CheckPingDataUpToDate CheckPingDataUpToDate {
            // The array is {Single}, the runtime name for float.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckPingDataUpToDate>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("CheckPingDataUpToDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckPingDataUpToDate>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("CheckPingDataUpToDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// popID arrives by value and pViaRelayPoP leaves by out, so a handler that skips orig must
        /// assign pViaRelayPoP.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPingToDataCenter(orig_GetPingToDataCenter orig, global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);
        public static event hook_GetPingToDataCenter GetPingToDataCenter {
            // The array is {SteamNetworkingPOPID, SteamNetworkingPOPID&}: one struct type appears
            // twice, told apart only by by-ref marking. Dropping MakeByRefType on the second entry
            // would ask for a method taking two POPIDs by value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPingToDataCenter>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPingToDataCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPingToDataCenter>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPingToDataCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Only the by-value POPID and the int result cross this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDirectPingToPOP(orig_GetDirectPingToPOP orig, global::Steamworks.SteamNetworkingPOPID popID);
        public static event hook_GetDirectPingToPOP GetDirectPingToPOP {
            // The array is {SteamNetworkingPOPID}, with no by-ref entry.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDirectPingToPOP>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetDirectPingToPOP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDirectPingToPOP>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetDirectPingToPOP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value);
        }

        /// <summary>
        /// The handler receives only orig and returns the int count, whether taken from orig or
        /// chosen by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPOPCount(orig_GetPOPCount orig);
        public static event hook_GetPOPCount GetPOPCount {
            // new Type[] { } is an empty array, not null, and asks for the overload with no
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPOPCount>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPOPCount>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The handler receives the out list element and nListSz, and must assign list if it does
        /// not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPOPList(orig_GetPOPList orig, out global::Steamworks.SteamNetworkingPOPID list, int nListSz);
        public static event hook_GetPOPList GetPOPList {
            // The array is {SteamNetworkingPOPID&, Int32}: the out element is by-ref and the count
            // is by value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPOPList>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPOPList>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
        }

        /// <summary>
        /// A handler can return its own SteamNetworkingMicroseconds value in place of the one orig
        /// produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingMicroseconds hook_GetLocalTimestamp(orig_GetLocalTimestamp orig);
        public static event hook_GetLocalTimestamp GetLocalTimestamp {
            // Like GetPOPCount, this lookup relies on an empty Type array to select the
            // parameterless overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalTimestamp>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalTimestamp>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Because pfnFunc reaches the handler before the target, the handler can wrap or replace
        /// the callback that is finally registered through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDebugOutputFunction(orig_SetDebugOutputFunction orig, global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);
        public static event hook_SetDebugOutputFunction SetDebugOutputFunction {
            // The array is {ESteamNetworkingSocketsDebugOutputType,
            // FSteamNetworkingSocketsDebugOutput}: both parameters are by value, one an enum and
            // one a delegate type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDebugOutputFunction>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetDebugOutputFunction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDebugOutputFunction>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetDebugOutputFunction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
        }

        /// <summary>
        /// The handler can change any of the five arguments before calling orig, including both
        /// IntPtr values, which it receives as plain numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetConfigValue(orig_SetConfigValue orig, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, System.IntPtr scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, System.IntPtr pArg);
        public static event hook_SetConfigValue SetConfigValue {
            // Five entries, none of them by-ref: two enums, an IntPtr, another enum and a final
            // IntPtr, in the delegate's order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConfigValue>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(System.IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConfigValue>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(System.IntPtr) }, null), value);
        }

        /// <summary>
        /// A handler that skips orig must assign both pOutDataType and cbResult. pResult is only a
        /// value, so the handler writes through it only if it chooses to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult hook_GetConfigValue(orig_GetConfigValue orig, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, System.IntPtr scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, System.IntPtr pResult, out ulong cbResult);
        public static event hook_GetConfigValue GetConfigValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConfigValue>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(System.IntPtr), typeof(ulong).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConfigValue>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(System.IntPtr), typeof(ulong).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// When orig is not called, all three out parameters (pOutDataType, pOutScope and
        /// pOutNextValue) must be assigned before the handler returns its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetConfigValueInfo(orig_GetConfigValueInfo orig, global::Steamworks.ESteamNetworkingConfigValue eValue, System.IntPtr pOutName, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope, out global::Steamworks.ESteamNetworkingConfigValue pOutNextValue);
        public static event hook_GetConfigValueInfo GetConfigValueInfo {
            // The array is {ESteamNetworkingConfigValue, IntPtr, ESteamNetworkingConfigDataType&,
            // ESteamNetworkingConfigScope&, ESteamNetworkingConfigValue&}. The first and last
            // entries share an enum type and differ only in by-ref marking.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConfigValueInfo>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValueInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigValue).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConfigValueInfo>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValueInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigValue).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The handler receives only orig and returns an ESteamNetworkingConfigValue, either from
        /// orig or of its own choosing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConfigValue hook_GetFirstConfigValue(orig_GetFirstConfigValue orig);
        public static event hook_GetFirstConfigValue GetFirstConfigValue {
            // An empty Type array again selects the parameterless method, the same lookup shape as
            // GetPOPCount and GetLocalTimestamp.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFirstConfigValue>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetFirstConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFirstConfigValue>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetFirstConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
}
