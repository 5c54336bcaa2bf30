/*
 * Lets callers attach and detach IL manipulators to the static methods of the Steamworks
 * SteamUtils class using += and -= on one static event per method. No accessor stores anything.
 * Each add looks the target method up by reflection, using its name and exact parameter types, and
 * passes the manipulator to HookEndpointManager.Modify. Each remove repeats the same lookup and
 * passes the manipulator to Unmodify. The On hook delegate type given as the generic argument ties
 * each event to the hook declaration for the same method. Nothing is cached, so every subscription
 * and unsubscription does a new reflection lookup.
 */
namespace IL.Steamworks
{
    /// <summary>
    /// The class is named after the type it hooks. Inside namespace IL.Steamworks, a bare
    /// Steamworks.SteamUtils would resolve to this class itself, so every reference to the real
    /// type uses the global:: prefix. Every lookup below passes BindingFlags.Static, so only static
    /// methods of that type can be reached.
    /// </summary>
    public static class SteamUtils
    {
        /// <summary>
        /// This event has explicit add and remove accessors and no backing delegate field. This
        /// class therefore cannot raise it and keeps no list of subscribers. Each += runs the add
        /// body once, so adding the same manipulator twice calls Modify twice.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSecondsSinceAppActive
        {
            // The empty Type array makes GetMethod match only a parameterless method with this
            // name. Public | NonPublic | Static finds a static method of any visibility but never
            // an instance method. If nothing matches exactly, GetMethod returns null, and that
            // null is what reaches Modify.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetSecondsSinceAppActive>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceAppActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            // Remove repeats the add lookup instead of reusing a stored MethodBase. Add and remove
            // therefore reach the same method only while the name and parameter list in both
            // accessors stay the same. The delegate given to -= goes to Unmodify unchanged.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetSecondsSinceAppActive>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceAppActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless GetSecondsSinceComputerActive. Only the string literal inside
        /// the accessors decides the target; the event name plays no part in the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSecondsSinceComputerActive
        {
            // No IgnoreCase flag is passed, so the name string must match the declared method name
            // exactly, including letter case. A one-letter case difference makes GetMethod return
            // null.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetSecondsSinceComputerActive>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceComputerActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetSecondsSinceComputerActive>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceComputerActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Targets GetConnectedUniverse with no parameters. Renaming this event alone leaves the
        /// hooked method unchanged, because the lookup uses the string literal in the accessor and
        /// not the event's identifier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetConnectedUniverse
        {
            // GetMethod returns a MethodInfo, and the cast widens it to the MethodBase parameter
            // that Modify declares. The cast converts nothing and does not affect which method is
            // chosen.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetConnectedUniverse>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetConnectedUniverse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetConnectedUniverse>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetConnectedUniverse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks GetServerRealTime. Like the other parameterless targets, it uses an empty Type
        /// array instead of the name-only GetMethod overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetServerRealTime
        {
            // The name-only GetMethod overload throws AmbiguousMatchException when several
            // overloads share a name. Passing an explicit, even empty, Type array selects exactly
            // one signature and avoids that.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetServerRealTime>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetServerRealTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetServerRealTime>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetServerRealTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks GetIPCountry, found as a static method with no parameters. Subscribing touches
        /// typeof(global::Steamworks.SteamUtils), so the assembly that defines that type must be
        /// loadable when the accessor runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIPCountry
        {
            // The manipulator is cast to System.Delegate because Modify accepts the base delegate
            // type. Nothing here checks that the manipulator fits the hook type given as the
            // generic argument; the value is passed on as it arrives, null included.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetIPCountry>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCountry", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetIPCountry>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCountry", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the GetImageSize overload that takes an int followed by two uint parameters passed
        /// by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetImageSize
        {
            // MakeByRefType is needed because ref and out parameters have the type uint&. Listing
            // typeof(uint) alone would match no method, and GetMethod would return null.
            // Reflection does not tell ref from out, so this array matches either.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetImageSize>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetImageSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(int),
                typeof(uint).MakeByRefType(),
                typeof(uint).MakeByRefType()
            }, null), (System.Delegate)value); }
            // This parameter array repeats the one in add entry for entry. If the two drift apart,
            // -= resolves a different method, or null, and the manipulator registered by += is
            // never the one passed to Unmodify.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetImageSize>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetImageSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(int),
                typeof(uint).MakeByRefType(),
                typeof(uint).MakeByRefType()
            }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the GetImageRGBA overload taking an int, a byte array and another int, in that
        /// order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetImageRGBA
        {
            // The byte[] parameter is passed by value, so it is listed as typeof(byte[]) without
            // MakeByRefType. Array parameters match only their exact array type, so a different
            // buffer type in the target signature would not match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetImageRGBA>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetImageRGBA", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(int),
                typeof(byte[]),
                typeof(int)
            }, null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetImageRGBA>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetImageRGBA", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(int),
                typeof(byte[]),
                typeof(int)
            }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks GetCSERIPPort, whose two parameters are both passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCSERIPPort
        {
            // The order is uint& and then ushort&. GetMethod compares the types position by
            // position, so swapping the two entries would find no method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetCSERIPPort>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetCSERIPPort", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(uint).MakeByRefType(),
                typeof(ushort).MakeByRefType()
            }, null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetCSERIPPort>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetCSERIPPort", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(uint).MakeByRefType(),
                typeof(ushort).MakeByRefType()
            }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless GetCurrentBatteryPower. The add and remove bodies follow the
        /// same lookup pattern as the other zero-argument events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentBatteryPower
        {
            // Modify is called once per += on this event. Subscribing several different
            // manipulators sends each one through its own Modify call against the same MethodBase.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetCurrentBatteryPower>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetCurrentBatteryPower", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetCurrentBatteryPower>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetCurrentBatteryPower", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless GetAppID. As everywhere here, the accessor body is the only code
        /// that runs on subscription; no extra bookkeeping happens in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAppID
        {
            // The generic argument hook_GetAppID names the On delegate type for the same method.
            // When editing, keep it, the name string and the parameter array describing one and
            // the same method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetAppID>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetAppID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetAppID>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetAppID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks SetOverlayNotificationPosition, which takes one ENotificationPosition argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOverlayNotificationPosition
        {
            // Enum parameters match only their own enum type, not the underlying integer type.
            // Listing typeof(int) here would find no method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_SetOverlayNotificationPosition>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Steamworks.ENotificationPosition) }, null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_SetOverlayNotificationPosition>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Steamworks.ENotificationPosition) }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks IsAPICallCompleted, which takes a SteamAPICall_t value followed by a bool passed
        /// by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsAPICallCompleted
        {
            // SteamAPICall_t is listed by value while the bool uses MakeByRefType, matching a
            // signature where only the second parameter is ref or out.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsAPICallCompleted>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("IsAPICallCompleted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(global::Steamworks.SteamAPICall_t),
                typeof(bool).MakeByRefType()
            }, null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsAPICallCompleted>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("IsAPICallCompleted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(global::Steamworks.SteamAPICall_t),
                typeof(bool).MakeByRefType()
            }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks GetAPICallFailureReason, selected by its single SteamAPICall_t parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAPICallFailureReason
        {
            // A one-element Type array selects exactly the single-argument overload. An overload
            // of the same name with extra parameters would not be picked.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetAPICallFailureReason>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallFailureReason", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamAPICall_t) }, null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetAPICallFailureReason>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallFailureReason", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamAPICall_t) }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks GetAPICallResult, the widest signature in this class at five parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAPICallResult
        {
            // nint is the C# alias for System.IntPtr, so typeof(nint) is the same Type as
            // typeof(IntPtr) and matches a pointer-sized parameter. The order must stay: call
            // handle, pointer, int, int, then bool&.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetAPICallResult>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(global::Steamworks.SteamAPICall_t),
                typeof(nint),
                typeof(int),
                typeof(int),
                typeof(bool).MakeByRefType()
            }, null), (System.Delegate)value); }
            // The five-entry array is repeated in full for the removal. Changing one entry in add
            // without the matching change here breaks the pairing between += and -=.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetAPICallResult>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(global::Steamworks.SteamAPICall_t),
                typeof(nint),
                typeof(int),
                typeof(int),
                typeof(bool).MakeByRefType()
            }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless GetIPCCallCount.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIPCCallCount
        {
            // As with every add here, the lookup happens at the moment of subscription and not
            // when the class is first used. A bad name therefore shows up only when += runs.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetIPCCallCount>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCCallCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetIPCCallCount>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCCallCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks SetWarningMessageHook, whose only parameter is the delegate type
        /// SteamAPIWarningMessageHook_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetWarningMessageHook
        {
            // Delegate-typed parameters match only their exact delegate type. Another delegate
            // with the same invoke signature would not match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_SetWarningMessageHook>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("SetWarningMessageHook", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_SetWarningMessageHook>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("SetWarningMessageHook", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless IsOverlayEnabled.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsOverlayEnabled
        {
            // The lookup is identical in shape to the other zero-argument events; only the name
            // literal and the generic hook type differ.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsOverlayEnabled>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("IsOverlayEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsOverlayEnabled>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("IsOverlayEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless BOverlayNeedsPresent; the method name string is used exactly as
        /// spelled.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BOverlayNeedsPresent
        {
            // A manipulator attached here edits the IL of the method found by this lookup. Any
            // code that calls the target then runs the edited body.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_BOverlayNeedsPresent>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("BOverlayNeedsPresent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_BOverlayNeedsPresent>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("BOverlayNeedsPresent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks CheckFileSignature, selected by its single string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckFileSignature
        {
            // The string is listed without MakeByRefType, so only a by-value string parameter
            // matches. A ref string overload would need typeof(string).MakeByRefType().
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_CheckFileSignature>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("CheckFileSignature", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(string) }, null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_CheckFileSignature>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("CheckFileSignature", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(string) }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks ShowGamepadTextInput, which takes two enum values, a string, a uint and a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowGamepadTextInput
        {
            // The two enum types must appear first and in this order, EGamepadTextInputMode then
            // EGamepadTextInputLineMode. Swapping them changes which signature is sought and
            // yields no match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_ShowGamepadTextInput>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("ShowGamepadTextInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(global::Steamworks.EGamepadTextInputMode),
                typeof(global::Steamworks.EGamepadTextInputLineMode),
                typeof(string),
                typeof(uint),
                typeof(string)
            }, null), (System.Delegate)value); }
            // The removal repeats all five types. The two string entries are distinguished only by
            // position, third and fifth.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_ShowGamepadTextInput>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("ShowGamepadTextInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(global::Steamworks.EGamepadTextInputMode),
                typeof(global::Steamworks.EGamepadTextInputLineMode),
                typeof(string),
                typeof(uint),
                typeof(string)
            }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless GetEnteredGamepadTextLength.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEnteredGamepadTextLength
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetEnteredGamepadTextLength>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextLength", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetEnteredGamepadTextLength>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextLength", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks GetEnteredGamepadTextInput, which takes a string by reference followed by a uint
        /// by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEnteredGamepadTextInput
        {
            // typeof(string).MakeByRefType() yields string&, which matches the ref or out string
            // in the first position; the uint follows as a plain value.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetEnteredGamepadTextInput>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(string).MakeByRefType(),
                typeof(uint)
            }, null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetEnteredGamepadTextInput>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(string).MakeByRefType(),
                typeof(uint)
            }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless GetSteamUILanguage.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSteamUILanguage
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetSteamUILanguage>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetSteamUILanguage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetSteamUILanguage>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetSteamUILanguage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless IsSteamRunningInVR.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSteamRunningInVR
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsSteamRunningInVR>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamRunningInVR", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsSteamRunningInVR>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamRunningInVR", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks SetOverlayNotificationInset, which takes two int parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOverlayNotificationInset
        {
            // Both entries are typeof(int), so the array matches only a method with exactly two
            // int parameters. A three-int or single-int overload would not match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_SetOverlayNotificationInset>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationInset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(int),
                typeof(int)
            }, null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_SetOverlayNotificationInset>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationInset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(int),
                typeof(int)
            }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless IsSteamInBigPictureMode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSteamInBigPictureMode
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsSteamInBigPictureMode>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamInBigPictureMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsSteamInBigPictureMode>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamInBigPictureMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless StartVRDashboard.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartVRDashboard
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_StartVRDashboard>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("StartVRDashboard", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_StartVRDashboard>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("StartVRDashboard", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless IsVRHeadsetStreamingEnabled, the reader paired with the setter
        /// hooked by the next event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsVRHeadsetStreamingEnabled
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsVRHeadsetStreamingEnabled>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("IsVRHeadsetStreamingEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsVRHeadsetStreamingEnabled>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("IsVRHeadsetStreamingEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks SetVRHeadsetStreamingEnabled, selected by its single bool parameter passed by
        /// value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVRHeadsetStreamingEnabled
        {
            // Unlike the bool& in IsAPICallCompleted and GetAPICallResult, this bool carries no
            // MakeByRefType because the target takes it by value.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_SetVRHeadsetStreamingEnabled>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("SetVRHeadsetStreamingEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(bool) }, null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_SetVRHeadsetStreamingEnabled>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("SetVRHeadsetStreamingEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(bool) }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless IsSteamChinaLauncher.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSteamChinaLauncher
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_IsSteamChinaLauncher>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamChinaLauncher", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_IsSteamChinaLauncher>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamChinaLauncher", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks the parameterless InitFilterText. It is listed separately from the FilterText
        /// event below, so each can be hooked on its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitFilterText
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_InitFilterText>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("InitFilterText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_InitFilterText>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("InitFilterText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks FilterText, which takes a string by reference, a uint, a string and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FilterText
        {
            // Only the first string is by reference. The third parameter is a plain string, so the
            // two string entries differ in whether MakeByRefType is applied.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_FilterText>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("FilterText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(string).MakeByRefType(),
                typeof(uint),
                typeof(string),
                typeof(bool)
            }, null), (System.Delegate)value); }
            // The removal repeats the four types, keeping string& first and the by-value string
            // third, so that -= resolves the same method as +=.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_FilterText>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("FilterText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]
            {
                typeof(string).MakeByRefType(),
                typeof(uint),
                typeof(string),
                typeof(bool)
            }, null), (System.Delegate)value); }
        }
        /// <summary>
        /// Hooks GetIPv6ConnectivityState, selected by its single ESteamIPv6ConnectivityProtocol
        /// enum parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIPv6ConnectivityState
        {
            // The enum parameter is matched by its exact type, so this lookup finds only the
            // overload declared with ESteamIPv6ConnectivityProtocol.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUtils.hook_GetIPv6ConnectivityState>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetIPv6ConnectivityState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol) }, null), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUtils.hook_GetIPv6ConnectivityState>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::Steamworks.SteamUtils).GetMethod("GetIPv6ConnectivityState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol) }, null), (System.Delegate)value); }
        }
    }
}
