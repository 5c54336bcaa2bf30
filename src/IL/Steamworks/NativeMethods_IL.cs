/*
 * Exposes one static event per listed wrapper method of Steamworks.NativeMethods, so that
 * attaching a MonoMod ILContext.Manipulator with += passes it to HookEndpointManager.Modify for
 * that method, and removing it with -= passes it to HookEndpointManager.Unmodify. Each accessor
 * finds its target by reflection every time it runs. The search covers public and non-public
 * static members and matches both the method name and an exact list of parameter types, and the
 * result is cast to MethodBase. The add and remove accessors of each event repeat the same lookup,
 * so both address one method, and each passes the On.Steamworks.NativeMethods hook delegate type
 * of the same name as the generic argument. This class keeps no state of its own, and no order of
 * calls is enforced here.
 */
namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Accepts manipulators for ISteamNetworkingUtils_GetFirstConfigValue, whose only parameter
        /// is an IntPtr. The event has no backing field, so subscribing stores nothing in this
        /// class and only forwards the delegate to HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworkingUtils_GetFirstConfigValue
        {
            // Runs on every +=, with value holding the manipulator being attached. Modify is
            // called once per subscription, so attaching the same manipulator twice forwards it
            // twice.
            add
            {
                // GetMethod with an explicit Type[] matches only a method whose parameters equal
                // the array in count, order and type, here exactly one IntPtr. An overload with
                // any extra parameter is not selected. The null binder and null modifier arguments
                // mean the default binder is used and no parameter modifiers are given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetFirstConfigValue>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetFirstConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                    value
                );
            }
            // Runs on -=. To undo an earlier attach, hand over the manipulator that was added,
            // because value is what Unmodify receives.
            remove
            {
                // This lookup is copied from the add accessor. If the two Type[] lists ever
                // differed, removal would address a different method from the one that was
                // modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetFirstConfigValue>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetFirstConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers the SteamNetworkingIPAddr ToString wrapper. Its five parameters are an IntPtr, a
        /// SteamNetworkingIPAddr by reference, an IntPtr, a UInt32 and a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString
        {
            add
            {
                // MakeByRefType turns SteamNetworkingIPAddr into SteamNetworkingIPAddr&, which is
                // how reflection represents a ref or out parameter. Listing the plain struct type
                // would match no method that takes it by reference. The five entries must line up
                // one to one, in order, with the five declared parameters; a four-entry list would
                // find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::System.IntPtr), typeof(global::System.UInt32), typeof(bool) }, null),
                    value
                );
            }
            // Detaches from the same five-parameter target. The manipulator supplied must be the
            // one attached earlier through the add accessor.
            remove
            {
                // Uses the same five-entry array as add, including the by-reference
                // SteamNetworkingIPAddr and the trailing bool, so the manipulator is withdrawn
                // from the method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::System.IntPtr), typeof(global::System.UInt32), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers the SteamNetworkingIPAddr ParseString wrapper. Its three parameters are an
        /// IntPtr, a SteamNetworkingIPAddr by reference and a
        /// Steamworks.InteropHelp.UTF8StringHandle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString
        {
            add
            {
                // The third parameter is matched as InteropHelp.UTF8StringHandle and not as
                // System.String. A method declared with a string in that position would not be
                // found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                    value
                );
            }
            // Undoes the attach for ParseString. The by-reference struct and the handle type must
            // stay exactly as in add.
            remove
            {
                // Repeats the three-type signature from add. Changing either copy on its own would
                // make attach and detach resolve different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers the SteamNetworkingIdentity ToString wrapper. Compared with the IPAddr ToString
        /// event, the struct is SteamNetworkingIdentity, and there are four parameters with no
        /// trailing bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworkingUtils_SteamNetworkingIdentity_ToString
        {
            add
            {
                // Exactly four types are listed: IntPtr, SteamNetworkingIdentity&, IntPtr and
                // UInt32. Adding a fifth bool, as in the IPAddr ToString event, would make this
                // lookup miss, because parameter count is part of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::System.IntPtr), typeof(global::System.UInt32) }, null),
                    value
                );
            }
            // Detaches a manipulator from the four-parameter SteamNetworkingIdentity ToString
            // target resolved in add.
            remove
            {
                // The UInt32 in the last position has to stay unsigned here. Int32 is a different
                // type to GetMethod and would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::System.IntPtr), typeof(global::System.UInt32) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers the SteamNetworkingIdentity ParseString wrapper. It has the same shape as the
        /// IPAddr ParseString event, with SteamNetworkingIdentity taken by reference in place of
        /// SteamNetworkingIPAddr.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString
        {
            add
            {
                // The struct type decides the match. Passing
                // typeof(SteamNetworkingIPAddr).MakeByRefType() here would find no method of this
                // name with that signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                    value
                );
            }
            // Withdraws a manipulator from the SteamNetworkingIdentity ParseString target, found
            // by the same lookup as add.
            remove
            {
                // The same three-entry Type[] as add, with the by-reference
                // SteamNetworkingIdentity followed by UTF8StringHandle, keeps attach and detach
                // paired.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamParentalSettings_BIsParentalLockEnabled, whose single parameter is an
        /// IntPtr.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamParentalSettings_BIsParentalLockEnabled
        {
            add
            {
                // BindingFlags.Static restricts the search to static members, so an instance
                // method with this name and signature would not be matched. Public | NonPublic
                // lets the lookup succeed whatever access the method declares.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsParentalLockEnabled>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                    value
                );
            }
            // Detaches from BIsParentalLockEnabled. Like every remove accessor here, it takes
            // effect only through Unmodify.
            remove
            {
                // Uses the same name string and single-IntPtr list as add, so the MethodBase
                // handed to Unmodify is the one handed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsParentalLockEnabled>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamParentalSettings_BIsParentalLockLocked. Its one-IntPtr signature equals
        /// that of BIsParentalLockEnabled, so only the name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamParentalSettings_BIsParentalLockLocked
        {
            add
            {
                // The generic argument is the On hook delegate type for this same method and
                // serves only as a type parameter. The manipulator actually registered is value,
                // an ILContext.Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsParentalLockLocked>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                    value
                );
            }
            // Detaches from BIsParentalLockLocked, using the same name string and generic argument
            // as add.
            remove
            {
                // If the name string were copied from the BIsParentalLockEnabled event, this call
                // would resolve that method, because the parameter lists are identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsParentalLockLocked>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamParentalSettings_BIsAppBlocked. Its parameters are an IntPtr and a
        /// Steamworks.AppId_t.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamParentalSettings_BIsAppBlocked
        {
            add
            {
                // AppId_t is listed as its own type, so the lookup matches a parameter declared
                // with that type and not one declared as a raw integer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsAppBlocked>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t) }, null),
                    value
                );
            }
            // Detaches from BIsAppBlocked. The two-entry signature is resolved again here, not
            // cached.
            remove
            {
                // Repeats the IntPtr plus AppId_t list from add, keeping the removal aimed at the
                // method that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsAppBlocked>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamParentalSettings_BIsAppInBlockList. Its parameter list equals that of
        /// BIsAppBlocked, so the name string alone separates the two targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamParentalSettings_BIsAppInBlockList
        {
            add
            {
                // The two-type array, IntPtr followed by AppId_t, must stay in this order.
                // Swapping the entries would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsAppInBlockList>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t) }, null),
                    value
                );
            }
            // Detaches from BIsAppInBlockList, using the same name and type list as the add
            // accessor above.
            remove
            {
                // This copy must change together with the add copy if the target signature ever
                // changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsAppInBlockList>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamParentalSettings_BIsFeatureBlocked. Its parameters are an IntPtr and a
        /// Steamworks.EParentalFeature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamParentalSettings_BIsFeatureBlocked
        {
            add
            {
                // An enum parameter is matched by its enum type, EParentalFeature, and not by its
                // underlying integer type, so typeof(int) in that slot would not find this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsFeatureBlocked>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EParentalFeature) }, null),
                    value
                );
            }
            // Detaches from BIsFeatureBlocked, resolved once more by the same name and the IntPtr
            // plus EParentalFeature list.
            remove
            {
                // Same lookup as add. A mismatch would send Unmodify a different MethodBase, or no
                // match at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsFeatureBlocked>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EParentalFeature) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamParentalSettings_BIsFeatureInBlockList. It has the same IntPtr plus
        /// EParentalFeature signature as BIsFeatureBlocked and differs only in the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamParentalSettings_BIsFeatureInBlockList
        {
            add
            {
                // The name string is the only thing that separates this target from
                // BIsFeatureBlocked, so it must match the wrapper method's declared name exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsFeatureInBlockList>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EParentalFeature) }, null),
                    value
                );
            }
            // Detaches from BIsFeatureInBlockList. Pass the manipulator that was added so that
            // Unmodify receives the same delegate.
            remove
            {
                // Mirrors the add lookup for BIsFeatureInBlockList without any change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsFeatureInBlockList>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EParentalFeature) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamRemotePlay_GetSessionCount, whose single parameter is an IntPtr.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamRemotePlay_GetSessionCount
        {
            add
            {
                // The one-element Type[] excludes any overload of GetSessionCount that takes more
                // than the IntPtr.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_GetSessionCount>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                    value
                );
            }
            // Detaches from GetSessionCount. Registration state lives in HookEndpointManager, so
            // nothing here records whether an attach happened first.
            remove
            {
                // Same single-IntPtr lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_GetSessionCount>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamRemotePlay_GetSessionID. Its parameters are an IntPtr and a plain int
        /// passed by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamRemotePlay_GetSessionID
        {
            add
            {
                // typeof(int) without MakeByRefType means the second parameter must be a by-value
                // Int32. A ref int in that position would need Int32& to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_GetSessionID>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null),
                    value
                );
            }
            // Detaches from GetSessionID. Its IntPtr plus int list is resolved again here.
            remove
            {
                // Repeats the add lookup, so that the manipulator is removed from the GetSessionID
                // method it modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_GetSessionID>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamRemotePlay_GetSessionSteamID. Its parameters are an IntPtr and a
        /// Steamworks.RemotePlaySessionID_t.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamRemotePlay_GetSessionSteamID
        {
            add
            {
                // RemotePlaySessionID_t is matched as its own type. The int used by GetSessionID
                // above would not match this method's second parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_GetSessionSteamID>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t) }, null),
                    value
                );
            }
            // Detaches from GetSessionSteamID, using the same name and two-type signature as add.
            remove
            {
                // Same lookup as add. Keep the two RemotePlaySessionID_t lists identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_GetSessionSteamID>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamRemotePlay_GetSessionClientName. It shares the IntPtr plus
        /// RemotePlaySessionID_t signature with GetSessionSteamID and GetSessionClientFormFactor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamRemotePlay_GetSessionClientName
        {
            add
            {
                // With three events sharing this parameter list, the name string alone decides
                // which of those methods is modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_GetSessionClientName>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t) }, null),
                    value
                );
            }
            // Detaches from GetSessionClientName. The manipulator supplied should be the one
            // attached through add.
            remove
            {
                // Mirrors the add lookup for GetSessionClientName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_GetSessionClientName>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamRemotePlay_GetSessionClientFormFactor. It has the same two parameters as
        /// GetSessionClientName.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamRemotePlay_GetSessionClientFormFactor
        {
            add
            {
                // Resolves the method by name and by the IntPtr plus RemotePlaySessionID_t list,
                // then passes the manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_GetSessionClientFormFactor>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientFormFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t) }, null),
                    value
                );
            }
            // Detaches from GetSessionClientFormFactor, resolved again by the same lookup.
            remove
            {
                // Same name and types as add, so that Unmodify addresses the modified method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_GetSessionClientFormFactor>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientFormFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamRemotePlay_BGetSessionClientResolution. It has four parameters: an IntPtr,
        /// a RemotePlaySessionID_t and two ints taken by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamRemotePlay_BGetSessionClientResolution
        {
            add
            {
                // typeof(int).MakeByRefType() appears twice, giving Int32& for each by-reference
                // int. Reflection shows ref and out parameters alike as Int32&, so this lookup
                // does not tell them apart. Dropping either entry, or leaving it by value, would
                // match nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_BGetSessionClientResolution>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BGetSessionClientResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                    value
                );
            }
            // Detaches from BGetSessionClientResolution. The two Int32& entries must be kept here
            // as well.
            remove
            {
                // Same four-entry array as add, with RemotePlaySessionID_t followed by two
                // by-reference ints.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_BGetSessionClientResolution>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BGetSessionClientResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamRemotePlay_BSendRemotePlayTogetherInvite. Its parameters are an IntPtr and
        /// a Steamworks.CSteamID.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamRemotePlay_BSendRemotePlayTogetherInvite
        {
            add
            {
                // CSteamID is matched as its own type, so the second parameter must be declared as
                // CSteamID for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_BSendRemotePlayTogetherInvite>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BSendRemotePlayTogetherInvite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null),
                    value
                );
            }
            // Detaches from BSendRemotePlayTogetherInvite, using the same name and type list as
            // add.
            remove
            {
                // Repeats the add lookup so that attach and detach stay paired.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemotePlay_BSendRemotePlayTogetherInvite>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BSendRemotePlayTogetherInvite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamRemoteStorage_FileWrite. Its parameters are an IntPtr, an
        /// InteropHelp.UTF8StringHandle, a byte[] and an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamRemoteStorage_FileWrite
        {
            add
            {
                // The last parameter is Int32 here, while FileWriteAsync lists UInt32. Each lookup
                // must keep its own width and sign, because int and uint are different types to
                // GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWrite>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(int) }, null),
                    value
                );
            }
            // Detaches from FileWrite. The signed int in the last position must match the add
            // accessor.
            remove
            {
                // Same four-type list as add, so the removal reaches the FileWrite method that was
                // modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWrite>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamRemoteStorage_FileRead. Its parameter list is identical to FileWrite's,
        /// with a signed int last.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamRemoteStorage_FileRead
        {
            add
            {
                // Only the name string separates this lookup from FileWrite, because the Type[]
                // arrays of the two events are the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileRead>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(int) }, null),
                    value
                );
            }
            // Detaches from FileRead. It is resolved by the same name and list as add.
            remove
            {
                // Mirrors the add lookup for FileRead without any change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileRead>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamRemoteStorage_FileWriteAsync. Its parameters are an IntPtr, a
        /// UTF8StringHandle, a byte[] and a uint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamRemoteStorage_FileWriteAsync
        {
            add
            {
                // typeof(uint) in the last slot requires an unsigned parameter. Copying
                // FileWrite's typeof(int) here would make the lookup find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteAsync>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(uint) }, null),
                    value
                );
            }
            // Detaches from FileWriteAsync. The unsigned last parameter must be kept as in add.
            remove
            {
                // Same lookup as add for FileWriteAsync.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteAsync>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(uint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamRemoteStorage_FileReadAsync. Its parameters are an IntPtr, a
        /// UTF8StringHandle and two uints, with no byte array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamRemoteStorage_FileReadAsync
        {
            add
            {
                // Both trailing entries are UInt32. The signature has no byte[], unlike
                // FileWriteAsync, so the four entries here are IntPtr, UTF8StringHandle, uint and
                // uint, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileReadAsync>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(uint) }, null),
                    value
                );
            }
            // Detaches from FileReadAsync, resolved by the same two-uint signature as add.
            remove
            {
                // Repeats the add lookup so that Unmodify gets the same FileReadAsync method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileReadAsync>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(uint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Covers ISteamRemoteStorage_FileReadAsyncComplete. Its parameters are an IntPtr, a
        /// Steamworks.SteamAPICall_t, a byte[] and a uint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamRemoteStorage_FileReadAsyncComplete
        {
            add
            {
                // byte[] is given as the array type itself, so it matches a parameter declared as
                // byte[]. SteamAPICall_t is matched as its own type in the second slot, where the
                // other RemoteStorage events have a UTF8StringHandle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileReadAsyncComplete>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsyncComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(byte[]), typeof(uint) }, null),
                    value
                );
            }
            // Detaches from FileReadAsyncComplete. The manipulator supplied should be the one
            // attached through add.
            remove
            {
                // Same four-type lookup as add, keeping the last attach and detach pair in this
                // class aimed at one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileReadAsyncComplete>(
                    (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsyncComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(byte[]), typeof(uint) }, null),
                    value
                );
            }
        }

	}
}
