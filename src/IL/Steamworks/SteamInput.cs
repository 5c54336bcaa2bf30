/*
 * Exposes one static event per method of Steamworks.SteamInput, so callers can attach IL
 * manipulators to that method's body with += and detach them with -=. Every add accessor looks up
 * the target method by reflection and passes it, with the subscribed delegate, to
 * HookEndpointManager.Modify. The lookup uses the method name and its parameter types, among
 * static public and non-public methods. Every remove accessor repeats the same lookup and calls
 * Unmodify instead. The events have no backing fields, so subscription state lives only in
 * HookEndpointManager, and the lookup runs again on every add and remove.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Steamworks {
    /// <summary>
    /// Static holder with no fields or state of its own. Because it sits in IL.Steamworks and has
    /// the same name as its target, every reference to the real types starts with global::. Lookup
    /// then begins at the root namespace, so Steamworks does not resolve to IL.Steamworks.
    /// </summary>
    public static class SteamInput {
        /// <summary>
        /// Targets Init with an empty Type array. That array matches only a method with no
        /// parameters, so an Init overload that takes arguments would not be picked.
        /// </summary>
        public static event ILContext.Manipulator Init {
            // Each += goes straight to Modify with the given delegate and nothing here records it,
            // so adding the same delegate twice makes two Modify calls.
            add {
                // GetMethod returns a MethodInfo, which the cast widens to MethodBase. If no
                // static method has this name and parameter list, GetMethod returns null, and that
                // null is what Modify receives.
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_Init>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
            // Unmodify receives only the method and the delegate. The delegate passed to -= must
            // therefore be the same instance that was added, because a new lambda with an
            // identical body is a different delegate.
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_Init>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same parameterless lookup as Init. The flags include Static but not Instance, so an
        /// instance method named Shutdown is ignored. Without FlattenHierarchy, a static method
        /// inherited from a base type is not returned either.
        /// </summary>
        public static event ILContext.Manipulator Shutdown {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_Shutdown>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
            // Repeats the add accessor's lookup word for word. If the two argument lists ever
            // drifted apart, removal could resolve a different method than registration did.
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_Shutdown>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Parameterless lookup for RunFrame. The lookup is done on each += and -= and never
        /// cached, so its reflection cost is paid per subscription change rather than per call of
        /// RunFrame.
        /// </summary>
        public static event ILContext.Manipulator RunFrame {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_RunFrame>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("RunFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_RunFrame>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("RunFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Picks the overload whose only parameter is an InputHandle_t array.
        /// typeof(InputHandle_t[]) names the array type, so an overload taking a single
        /// InputHandle_t would not match this list.
        /// </summary>
        public static event ILContext.Manipulator GetConnectedControllers {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetConnectedControllers>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetConnectedControllers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetConnectedControllers>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetConnectedControllers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t[]) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Selects the overload taking one string. GetActionSetHandle, GetDigitalActionHandle and
        /// GetAnalogActionHandle share this one-string shape, so only the name string tells their
        /// lookups apart.
        /// </summary>
        public static event ILContext.Manipulator GetActionSetHandle {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetActionSetHandle>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetActionSetHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetActionSetHandle>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetActionSetHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Two-parameter lookup, InputHandle_t then InputActionSetHandle_t. Order counts: a method
        /// declared with the same two types reversed would not match this array.
        /// </summary>
        public static event ILContext.Manipulator ActivateActionSet {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_ActivateActionSet>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_ActivateActionSet>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Selects the overload with a single InputHandle_t parameter.
        /// DeactivateAllActionSetLayers, GetMotionData, ShowBindingPanel, GetInputTypeForHandle,
        /// GetGamepadIndexForController and GetRemotePlaySessionID use the same shape.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentActionSet {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetCurrentActionSet>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetCurrentActionSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetCurrentActionSet>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetCurrentActionSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same InputHandle_t and InputActionSetHandle_t list as ActivateActionSet and
        /// DeactivateActionSetLayer. The name string is all that separates these three lookups, so
        /// a misspelled name misses the intended method even though the types fit.
        /// </summary>
        public static event ILContext.Manipulator ActivateActionSetLayer {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_ActivateActionSetLayer>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSetLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_ActivateActionSetLayer>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSetLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors ActivateActionSetLayer's lookup, but for a separate method. A manipulator added
        /// through one of these two events must be removed through that same event.
        /// </summary>
        public static event ILContext.Manipulator DeactivateActionSetLayer {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_DeactivateActionSetLayer>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("DeactivateActionSetLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_DeactivateActionSetLayer>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("DeactivateActionSetLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Takes only the controller handle. The target is static, so in its IL this handle is
        /// argument 0 and no argument 1 exists, unlike the other layer methods, which also take an
        /// action-set handle.
        /// </summary>
        public static event ILContext.Manipulator DeactivateAllActionSetLayers {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_DeactivateAllActionSetLayers>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("DeactivateAllActionSetLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_DeactivateAllActionSetLayers>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("DeactivateAllActionSetLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Handle followed by an InputActionSetHandle_t array. The second entry is the array type,
        /// so an overload with a single InputActionSetHandle_t in that slot, like
        /// ActivateActionSet's list, would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator GetActiveActionSetLayers {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetActiveActionSetLayers>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetActiveActionSetLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetActiveActionSetLayers>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetActiveActionSetLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t[]) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// One-string lookup, the same shape as GetActionSetHandle and GetAnalogActionHandle; the
        /// name string alone decides which of the three is resolved.
        /// </summary>
        public static event ILContext.Manipulator GetDigitalActionHandle {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetDigitalActionHandle>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetDigitalActionHandle>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// InputHandle_t then InputDigitalActionHandle_t. The analog counterpart has
        /// InputAnalogActionHandle_t in the second slot, so the handle type, and not only the name,
        /// keeps these two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator GetDigitalActionData {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetDigitalActionData>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetDigitalActionData>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Four-parameter lookup: controller handle, action-set handle, digital-action handle and
        /// an EInputActionOrigin array. In the static target's IL these are arguments 0 through 3,
        /// with the array at argument 3.
        /// </summary>
        public static event ILContext.Manipulator GetDigitalActionOrigins {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetDigitalActionOrigins>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionOrigins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null),
                    value
                );
            }
            // Must repeat all four types in the same order as the add accessor. Dropping or
            // reordering one would resolve a different method, or none.
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetDigitalActionOrigins>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionOrigins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// One-string lookup again; only the name distinguishes it from GetActionSetHandle and
        /// GetDigitalActionHandle.
        /// </summary>
        public static event ILContext.Manipulator GetAnalogActionHandle {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetAnalogActionHandle>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetAnalogActionHandle>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// InputHandle_t then InputAnalogActionHandle_t, the same pair StopAnalogActionMomentum
        /// uses; the two events differ only by their name strings.
        /// </summary>
        public static event ILContext.Manipulator GetAnalogActionData {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetAnalogActionData>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetAnalogActionData>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same four-slot layout as GetDigitalActionOrigins, except that the third type is
        /// InputAnalogActionHandle_t instead of the digital handle.
        /// </summary>
        public static event ILContext.Manipulator GetAnalogActionOrigins {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetAnalogActionOrigins>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionOrigins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetAnalogActionOrigins>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionOrigins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Single EInputActionOrigin parameter, the same as GetStringForActionOrigin. That enum
        /// type in the array is what keeps these lookups off the methods taking EXboxOrigin.
        /// </summary>
        public static event ILContext.Manipulator GetGlyphForActionOrigin {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetGlyphForActionOrigin>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EInputActionOrigin) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetGlyphForActionOrigin>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EInputActionOrigin) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same one-enum shape as GetGlyphForActionOrigin; the lookups differ only by the name
        /// string.
        /// </summary>
        public static event ILContext.Manipulator GetStringForActionOrigin {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetStringForActionOrigin>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetStringForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EInputActionOrigin) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetStringForActionOrigin>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetStringForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EInputActionOrigin) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Handle plus InputAnalogActionHandle_t, matching GetAnalogActionData's list, so the name
        /// string is the only distinguishing part.
        /// </summary>
        public static event ILContext.Manipulator StopAnalogActionMomentum {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_StopAnalogActionMomentum>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("StopAnalogActionMomentum", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_StopAnalogActionMomentum>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("StopAnalogActionMomentum", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Single-handle lookup; the manipulator sees only this method, not the other single-handle
        /// methods that share its parameter list.
        /// </summary>
        public static event ILContext.Manipulator GetMotionData {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetMotionData>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetMotionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetMotionData>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetMotionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Handle followed by two ushort values, in that order. The Type array must list both
        /// ushort entries after the handle to match.
        /// </summary>
        public static event ILContext.Manipulator TriggerVibration {
            add {
                // Registration happens at the moment of +=. A manipulator added before any caller
                // runs the target is in place for its first call, as long as it is not removed in
                // between.
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_TriggerVibration>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("TriggerVibration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_TriggerVibration>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("TriggerVibration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Five parameters: handle, three byte values and a trailing uint. In the static target's
        /// IL, arguments 0 to 4 are the handle, the three bytes in declared order, then the uint.
        /// </summary>
        public static event ILContext.Manipulator SetLEDColor {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_SetLEDColor>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("SetLEDColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_SetLEDColor>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("SetLEDColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Three parameters: handle, ESteamControllerPad and one ushort. TriggerRepeatedHapticPulse
        /// starts with this same prefix.
        /// </summary>
        public static event ILContext.Manipulator TriggerHapticPulse {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_TriggerHapticPulse>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("TriggerHapticPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_TriggerHapticPulse>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("TriggerHapticPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Six-parameter lookup: handle, ESteamControllerPad, three ushort values and a uint. Its
        /// first three entries equal TriggerHapticPulse's whole list, so the name and the extra
        /// trailing types keep the two apart.
        /// </summary>
        public static event ILContext.Manipulator TriggerRepeatedHapticPulse {
            add {
                // The full six-entry array has to be kept intact, since shortening it to three
                // entries would describe TriggerHapticPulse's parameter list instead.
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_TriggerRepeatedHapticPulse>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("TriggerRepeatedHapticPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_TriggerRepeatedHapticPulse>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("TriggerRepeatedHapticPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Single-handle lookup, the same parameter list as GetCurrentActionSet and the other
        /// one-handle methods.
        /// </summary>
        public static event ILContext.Manipulator ShowBindingPanel {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_ShowBindingPanel>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("ShowBindingPanel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_ShowBindingPanel>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("ShowBindingPanel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Single-handle lookup; one of the several methods whose only parameter is an
        /// InputHandle_t.
        /// </summary>
        public static event ILContext.Manipulator GetInputTypeForHandle {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetInputTypeForHandle>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetInputTypeForHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetInputTypeForHandle>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetInputTypeForHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The only event whose target takes a plain int. As the first parameter of a static
        /// method, that int is argument 0 in the target's IL.
        /// </summary>
        public static event ILContext.Manipulator GetControllerForGamepadIndex {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetControllerForGamepadIndex>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetControllerForGamepadIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetControllerForGamepadIndex>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetControllerForGamepadIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Single InputHandle_t parameter, the reverse direction of GetControllerForGamepadIndex's
        /// int-to-handle signature.
        /// </summary>
        public static event ILContext.Manipulator GetGamepadIndexForController {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetGamepadIndexForController>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetGamepadIndexForController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetGamepadIndexForController>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetGamepadIndexForController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Single EXboxOrigin parameter, shared with GetGlyphForXboxOrigin; the name string
        /// separates the two.
        /// </summary>
        public static event ILContext.Manipulator GetStringForXboxOrigin {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetStringForXboxOrigin>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetStringForXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EXboxOrigin) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetStringForXboxOrigin>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetStringForXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EXboxOrigin) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same one-EXboxOrigin lookup as GetStringForXboxOrigin.
        /// </summary>
        public static event ILContext.Manipulator GetGlyphForXboxOrigin {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetGlyphForXboxOrigin>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EXboxOrigin) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetGlyphForXboxOrigin>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.EXboxOrigin) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// InputHandle_t then EXboxOrigin; the only lookup pairing a controller handle with the
        /// Xbox origin enum.
        /// </summary>
        public static event ILContext.Manipulator GetActionOriginFromXboxOrigin {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetActionOriginFromXboxOrigin>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetActionOriginFromXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EXboxOrigin) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetActionOriginFromXboxOrigin>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetActionOriginFromXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EXboxOrigin) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// ESteamInputType then EInputActionOrigin. Unlike every other two-parameter lookup here,
        /// this list does not begin with an InputHandle_t.
        /// </summary>
        public static event ILContext.Manipulator TranslateActionOrigin {
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_TranslateActionOrigin>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("TranslateActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EInputActionOrigin) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_TranslateActionOrigin>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("TranslateActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EInputActionOrigin) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The two int entries use MakeByRefType because the target takes them by reference.
        /// Reflection represents both ref int and out int as int&amp;, so this array matches
        /// either. Plain typeof(int) entries would not match those parameters.
        /// </summary>
        public static event ILContext.Manipulator GetDeviceBindingRevision {
            // Modify is given the by-reference method found above. Inside the target's IL,
            // arguments 1 and 2 therefore hold addresses of ints rather than int values.
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetDeviceBindingRevision>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetDeviceBindingRevision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetDeviceBindingRevision>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetDeviceBindingRevision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Single-handle lookup, the last of the events. Any new event must name the matching hook_
        /// delegate type and the same name string and Type array in both accessors, so that add and
        /// remove describe one method.
        /// </summary>
        public static event ILContext.Manipulator GetRemotePlaySessionID {
            // Same Modify call shape as every other add accessor: hook_ delegate type as the
            // generic argument, then the resolved method, then the subscribed manipulator.
            add {
                HookEndpointManager.Modify<global::On.Steamworks.SteamInput.hook_GetRemotePlaySessionID>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetRemotePlaySessionID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Steamworks.SteamInput.hook_GetRemotePlaySessionID>(
                    (MethodBase)typeof(global::Steamworks.SteamInput).GetMethod("GetRemotePlaySessionID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null),
                    value
                );
            }
        }
    }
}
