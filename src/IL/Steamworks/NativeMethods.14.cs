/*
 * Exposes one static event for each of several interop methods of Steamworks.NativeMethods, so
 * that a mod can attach an ILContext.Manipulator that rewrites that method's IL body, and can
 * later detach it. Each add accessor finds the target by reflection, using its exact name and
 * parameter list, then passes the resulting MethodBase and the subscriber's delegate to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the same
 * pair to Unmodify. The class has no fields, so any record of attached manipulators is kept by
 * HookEndpointManager. Nothing is cached, so every += and -= pays for a fresh reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Targets a method whose parameters are IntPtr, UTF8StringHandle and Int32. The string
        /// argument is matched as the handle type, so a lookup with typeof(string) in that position
        /// would not find this method.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameSearch_SetConnectionDetails
        {
            // With binder and modifiers null, GetMethod selects the method by name and by the
            // listed parameter types. Public|NonPublic lets the lookup ignore whatever access
            // NativeMethods declares, and Static excludes instance methods. The returned
            // MethodBase and value then go to Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SetConnectionDetails>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamGameSearch_SetConnectionDetails",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(global::System.Int32)
                    },
                    null
                ),
                value
            );
            // Repeats the add lookup argument for argument. The two type arrays must stay
            // identical, because if only one were edited, Unmodify would receive a different
            // method, or null, from the one Modify received.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SetConnectionDetails>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamGameSearch_SetConnectionDetails",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(global::System.Int32)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Three Int32 parameters follow the IntPtr, so the type array has four entries in that
        /// order. GetMethod compares the types position by position, so reordering or dropping one
        /// entry gives no match.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameSearch_RequestPlayersForGame
        {
            // value is the manipulator passed to +=. It is forwarded unchanged, and this accessor
            // does no null check of its own.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_RequestPlayersForGame>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamGameSearch_RequestPlayersForGame",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    },
                    null
                ),
                value
            );
            // When the target's parameter list changes, keep this array in step with the one in
            // the add accessor. Both accessors must name RequestPlayersForGame with the same four
            // types.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_RequestPlayersForGame>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamGameSearch_RequestPlayersForGame",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Matches a two-parameter method whose second parameter is UInt64. The parameter count
        /// alone separates this lookup from the single-IntPtr lookups further down.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameSearch_HostConfirmGameStart
        {
            // The generic argument names the On hook delegate type for the same method. It is
            // supplied only as a type argument; the delegate actually handed over is value.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_HostConfirmGameStart>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamGameSearch_HostConfirmGameStart",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.UInt64)
                    },
                    null
                ),
                value
            );
            // Calls Unmodify with the same generic argument and the same lookup as the add, so
            // each -= mirrors its += exactly.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_HostConfirmGameStart>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamGameSearch_HostConfirmGameStart",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.UInt64)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// The target takes a single IntPtr, so the type array has one entry. An empty array would
        /// instead request a parameterless method with this name.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameSearch_CancelRequestPlayersForGame
        {
            // This reflection lookup runs again on every +=. The class keeps no cache, so the cost
            // recurs for each handler attached.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_CancelRequestPlayersForGame>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamGameSearch_CancelRequestPlayersForGame",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
            // Detaching needs the manipulator that was attached, or a delegate that compares equal
            // to it. A second lambda with the same body is a different delegate and does not
            // compare equal.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_CancelRequestPlayersForGame>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamGameSearch_CancelRequestPlayersForGame",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Takes four parameters: IntPtr, UInt64, CSteamID and EPlayerResult_t. The last two are
        /// Steamworks types, not primitives, so the match depends on those exact types being the
        /// ones the method declares.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameSearch_SubmitPlayerResult
        {
            // If NativeMethods has no static method with this name and parameter list, GetMethod
            // returns null, and that null is what gets passed to Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SubmitPlayerResult>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamGameSearch_SubmitPlayerResult",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.UInt64),
                        typeof(global::Steamworks.CSteamID),
                        typeof(global::Steamworks.EPlayerResult_t)
                    },
                    null
                ),
                value
            );
            // Mirrors the add accessor. Whatever was handed to Modify for SubmitPlayerResult is
            // reached again through this identical lookup.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SubmitPlayerResult>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamGameSearch_SubmitPlayerResult",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.UInt64),
                        typeof(global::Steamworks.CSteamID),
                        typeof(global::Steamworks.EPlayerResult_t)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Has the same parameter shape as HostConfirmGameStart (IntPtr, UInt64), so only the name
        /// string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameSearch_EndGame
        {
            // Because the event declares explicit accessors, it has no backing delegate field. +=
            // and -= go straight to HookEndpointManager, and C# code cannot invoke this event or
            // read it as a delegate.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_EndGame>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamGameSearch_EndGame",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.UInt64)
                    },
                    null
                ),
                value
            );
            // Uses the same generic argument and reflected method as the add above. Only the call
            // differs: Unmodify instead of Modify.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_EndGame>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamGameSearch_EndGame",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.UInt64)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// The only parameter is an IntPtr. GetMethod does not consider return types, so the match
        /// rests on the name and this single parameter.
        /// </summary>
        public static event ILContext.Manipulator ISteamParties_GetNumActiveBeacons
        {
            // Combining Public and NonPublic means the lookup still resolves if the declared
            // access of GetNumActiveBeacons differs from what a caller might expect.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_GetNumActiveBeacons>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_GetNumActiveBeacons",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
            // Must stay identical to the add lookup so that Unmodify is given the same MethodBase.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_GetNumActiveBeacons>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_GetNumActiveBeacons",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// The index parameter is UInt32. For example, the types {IntPtr, UInt32} match this
        /// method, while {IntPtr, Int32} ask for a different signature and, with no such overload,
        /// return null.
        /// </summary>
        public static event ILContext.Manipulator ISteamParties_GetBeaconByIndex
        {
            // The MethodBase resolved here is the method whose IL body the attached manipulator
            // will receive through its ILContext.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_GetBeaconByIndex>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_GetBeaconByIndex",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.UInt32)
                    },
                    null
                ),
                value
            );
            // Repeats the two-entry type array exactly, including UInt32 rather than Int32, so
            // that the detach targets the same method as the attach.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_GetBeaconByIndex>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_GetBeaconByIndex",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.UInt32)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Six parameters, two of them by reference. CSteamID and SteamPartyBeaconLocation_t are
        /// listed through MakeByRefType, which is how reflection represents ref and out parameters;
        /// listing them as plain types would make the lookup miss.
        /// </summary>
        public static event ILContext.Manipulator ISteamParties_GetBeaconDetails
        {
            // The fifth and sixth entries, IntPtr and Int32, complete the signature. With all six
            // in place, GetMethod picks the method whose parameters agree at every position.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_GetBeaconDetails>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_GetBeaconDetails",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.PartyBeaconID_t),
                        typeof(global::Steamworks.CSteamID).MakeByRefType(),
                        typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(),
                        typeof(global::System.IntPtr),
                        typeof(global::System.Int32)
                    },
                    null
                ),
                value
            );
            // Must repeat both MakeByRefType calls. A remove that looked up the by-value types
            // would resolve a different method, or null, instead of the one Modify was given.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_GetBeaconDetails>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_GetBeaconDetails",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.PartyBeaconID_t),
                        typeof(global::Steamworks.CSteamID).MakeByRefType(),
                        typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(),
                        typeof(global::System.IntPtr),
                        typeof(global::System.Int32)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Takes IntPtr and PartyBeaconID_t. The second parameter is matched as the PartyBeaconID_t
        /// type itself.
        /// </summary>
        public static event ILContext.Manipulator ISteamParties_JoinParty
        {
            // Resolves JoinParty by its two-entry signature and registers value against it through
            // Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_JoinParty>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_JoinParty",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.PartyBeaconID_t)
                    },
                    null
                ),
                value
            );
            // Uses the same two-entry lookup as the add accessor, so that Unmodify addresses the
            // JoinParty method registered above.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_JoinParty>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_JoinParty",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.PartyBeaconID_t)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// The count parameter is a UInt32 by reference, listed as typeof(UInt32).MakeByRefType().
        /// A declared ref uint and a declared out uint both appear to reflection as this by-ref
        /// type, so the lookup does not distinguish them.
        /// </summary>
        public static event ILContext.Manipulator ISteamParties_GetNumAvailableBeaconLocations
        {
            // Without MakeByRefType on the second entry, this lookup would search for a by-value
            // UInt32 parameter and fail to match this method.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_GetNumAvailableBeaconLocations>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_GetNumAvailableBeaconLocations",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.UInt32).MakeByRefType()
                    },
                    null
                ),
                value
            );
            // Keeps the by-ref UInt32 entry exactly as in the add, so both accessors resolve the
            // same method.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_GetNumAvailableBeaconLocations>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_GetNumAvailableBeaconLocations",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.UInt32).MakeByRefType()
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Takes an array of SteamPartyBeaconLocation_t followed by a UInt32. The array is listed
        /// as the array type itself, not by reference.
        /// </summary>
        public static event ILContext.Manipulator ISteamParties_GetAvailableBeaconLocations
        {
            // typeof(SteamPartyBeaconLocation_t[]) is a distinct Type from the element type, so
            // the lookup only matches a parameter declared as that array.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_GetAvailableBeaconLocations>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_GetAvailableBeaconLocations",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.SteamPartyBeaconLocation_t[]),
                        typeof(global::System.UInt32)
                    },
                    null
                ),
                value
            );
            // Mirrors the add. The array entry and the trailing UInt32 must match there as well.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_GetAvailableBeaconLocations>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_GetAvailableBeaconLocations",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.SteamPartyBeaconLocation_t[]),
                        typeof(global::System.UInt32)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Five parameters: IntPtr, UInt32, a by-ref SteamPartyBeaconLocation_t, then two
        /// UTF8StringHandle entries in a row. Both handles must be listed, because GetMethod
        /// matches the full parameter count as well as each type.
        /// </summary>
        public static event ILContext.Manipulator ISteamParties_CreateBeacon
        {
            // The by-ref location sits third. Moving MakeByRefType to another entry, or dropping
            // it, would describe a different signature.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_CreateBeacon>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_CreateBeacon",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.UInt32),
                        typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    },
                    null
                ),
                value
            );
            // Repeats the five-entry array in the same order, so that Unmodify resolves the same
            // CreateBeacon method.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_CreateBeacon>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_CreateBeacon",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::System.UInt32),
                        typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Has the same parameter types as CancelReservation below (IntPtr, PartyBeaconID_t,
        /// CSteamID). Only the name separates the two lookups, so when one event is copied to make
        /// another, the name must be changed in both accessors.
        /// </summary>
        public static event ILContext.Manipulator ISteamParties_OnReservationCompleted
        {
            // CSteamID is passed by value here, unlike its by-ref use in GetBeaconDetails, so no
            // MakeByRefType appears.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_OnReservationCompleted>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_OnReservationCompleted",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.PartyBeaconID_t),
                        typeof(global::Steamworks.CSteamID)
                    },
                    null
                ),
                value
            );
            // Uses the same name and three types as the add, which keeps the detach paired with
            // the attach.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_OnReservationCompleted>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_OnReservationCompleted",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.PartyBeaconID_t),
                        typeof(global::Steamworks.CSteamID)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Shares OnReservationCompleted's three-parameter shape; the name string is what selects
        /// CancelReservation.
        /// </summary>
        public static event ILContext.Manipulator ISteamParties_CancelReservation
        {
            // Resolves CancelReservation by name and by IntPtr, PartyBeaconID_t and CSteamID, then
            // registers value through Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_CancelReservation>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_CancelReservation",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.PartyBeaconID_t),
                        typeof(global::Steamworks.CSteamID)
                    },
                    null
                ),
                value
            );
            // Must match the add lookup exactly, so that Unmodify is given the same MethodBase.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_CancelReservation>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_CancelReservation",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.PartyBeaconID_t),
                        typeof(global::Steamworks.CSteamID)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// The last parameter is a UInt32 passed by value, unlike the by-ref UInt32 in
        /// GetNumAvailableBeaconLocations, so it is listed with plain typeof.
        /// </summary>
        public static event ILContext.Manipulator ISteamParties_ChangeNumOpenSlots
        {
            // The lookup resolves ChangeNumOpenSlots by IntPtr, PartyBeaconID_t and UInt32 before
            // handing it, with value, to Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_ChangeNumOpenSlots>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_ChangeNumOpenSlots",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.PartyBeaconID_t),
                        typeof(global::System.UInt32)
                    },
                    null
                ),
                value
            );
            // Mirrors the add, keeping the by-value UInt32 in the same position.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_ChangeNumOpenSlots>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_ChangeNumOpenSlots",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.PartyBeaconID_t),
                        typeof(global::System.UInt32)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Same two-parameter shape as JoinParty (IntPtr, PartyBeaconID_t); the two lookups differ
        /// only in name.
        /// </summary>
        public static event ILContext.Manipulator ISteamParties_DestroyBeacon
        {
            // Resolves DestroyBeacon and registers value against it through Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_DestroyBeacon>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_DestroyBeacon",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.PartyBeaconID_t)
                    },
                    null
                ),
                value
            );
            // Must use the same two-entry lookup as the add so that Unmodify reaches the
            // DestroyBeacon method.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_DestroyBeacon>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_DestroyBeacon",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.PartyBeaconID_t)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// SteamPartyBeaconLocation_t is passed by value here, with no MakeByRefType, whereas
        /// CreateBeacon and GetBeaconDetails take it by reference. ESteamPartyBeaconLocationData is
        /// matched as its own enum type, not as its underlying integer type.
        /// </summary>
        public static event ILContext.Manipulator ISteamParties_GetBeaconLocationData
        {
            // Five entries: IntPtr, the location by value, the enum, then IntPtr and Int32.
            // GetMethod needs all five, in order, to select this method.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_GetBeaconLocationData>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_GetBeaconLocationData",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.SteamPartyBeaconLocation_t),
                        typeof(global::Steamworks.ESteamPartyBeaconLocationData),
                        typeof(global::System.IntPtr),
                        typeof(global::System.Int32)
                    },
                    null
                ),
                value
            );
            // Repeats the five-entry array from the add, including the by-value location, so that
            // both accessors resolve one method.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_GetBeaconLocationData>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamParties_GetBeaconLocationData",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.SteamPartyBeaconLocation_t),
                        typeof(global::Steamworks.ESteamPartyBeaconLocationData),
                        typeof(global::System.IntPtr),
                        typeof(global::System.Int32)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Like every event in this group from here down, the target takes a single IntPtr, so the
        /// name string is the only thing that separates these lookups.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusic_BIsEnabled
        {
            // Resolves BIsEnabled by name and its one IntPtr parameter, then passes it and value
            // to Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusic_BIsEnabled>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamMusic_BIsEnabled",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
            // Same single-entry lookup as the add, so that Unmodify is given the same method.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusic_BIsEnabled>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamMusic_BIsEnabled",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Has the same one-IntPtr signature as BIsEnabled; renaming either string would retarget
        /// that event without any compile-time error.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusic_BIsPlaying
        {
            // The method name is given as a string literal, so a typo here is not caught at
            // compile time and shows up only as a null result from GetMethod.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusic_BIsPlaying>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamMusic_BIsPlaying",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
            // Keeps the name and the single IntPtr identical to the add accessor.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusic_BIsPlaying>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamMusic_BIsPlaying",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Targets GetPlaybackStatus through a one-IntPtr signature. Its return type plays no part
        /// in the lookup.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusic_GetPlaybackStatus
        {
            // Resolves GetPlaybackStatus and registers value through Modify, using the On hook
            // delegate type as the generic argument.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusic_GetPlaybackStatus>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamMusic_GetPlaybackStatus",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
            // Mirrors the add so that Unmodify receives the same MethodBase for GetPlaybackStatus.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusic_GetPlaybackStatus>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamMusic_GetPlaybackStatus",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Targets Play, which also takes a single IntPtr; only the name distinguishes it from the
        /// other methods in this group.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusic_Play
        {
            // Resolves Play by name and by its IntPtr parameter before passing it, with value, to
            // Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusic_Play>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamMusic_Play",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
            // Same lookup as the add, paired so that a -= undoes the matching +=.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusic_Play>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamMusic_Play",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Targets Pause through the same one-IntPtr signature used by the other methods in this
        /// group.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusic_Pause
        {
            // Resolves Pause and hands the MethodBase and value to Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusic_Pause>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamMusic_Pause",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
            // Must match the add lookup exactly so that Unmodify addresses the same Pause method.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusic_Pause>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamMusic_Pause",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Targets PlayPrevious, again with a single IntPtr parameter. Like every event here, it
        /// declares explicit add and remove accessors and no backing field.
        /// </summary>
        public static event ILContext.Manipulator ISteamMusic_PlayPrevious
        {
            // Resolves PlayPrevious by name and its IntPtr parameter, then registers value through
            // Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMusic_PlayPrevious>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamMusic_PlayPrevious",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
            // Repeats the add lookup so that Unmodify is given the same PlayPrevious method and
            // the delegate that was attached.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMusic_PlayPrevious>(
                typeof(global::Steamworks.NativeMethods).GetMethod(
                    "ISteamMusic_PlayPrevious",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.IntPtr)
                    },
                    null
                ),
                value
            );
        }
    }
}
