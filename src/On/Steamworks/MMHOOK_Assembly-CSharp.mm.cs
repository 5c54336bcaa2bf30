/*
 * Exposes static events, each tied to one static method of Steamworks.SteamController, so callers
 * can attach or detach detours with += and -=. Each add accessor finds its target by reflection,
 * using the method name, the Public, NonPublic and Static binding flags and an exact
 * parameter-type array. It then passes the resulting MethodBase and the subscriber's delegate to
 * MonoMod's HookEndpointManager.Add, and each remove accessor repeats the same lookup before
 * calling HookEndpointManager.Remove. The event types are the hook_ delegates of this partial
 * class, whose signatures all take an orig_ delegate first and then the target's parameters in
 * order. No lookup result is cached, so reflection runs again on every subscribe and unsubscribe.
 */
using System.Reflection;

namespace On.Steamworks {
    /// <summary>
    /// On-detour helper class for Steamworks.SteamController.
    /// </summary>
    public static partial class SteamController {
        /// <summary>
        /// Add a detour to Init().
        /// </summary>
        public static event hook_Init Init {
            // This body runs whenever code writes SteamController.Init += handler. A custom event
            // accessor has no backing delegate field, so the event cannot be raised or read from
            // here. Its whole effect is the registration with HookEndpointManager.
            add {
                // An empty Type array makes GetMethod pick the overload of Init that has no
                // parameters. If no static method of that name and shape exists, GetMethod returns
                // null, and that null is what reaches HookEndpointManager.Add. The cast to
                // MethodBase only widens the MethodInfo that GetMethod returns.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            // Runs on SteamController.Init -= handler. To detach, pass the same delegate instance
            // that was added: a second lambda with the same body is a different delegate from the
            // one registered.
            remove {
                // This lookup must stay identical to the one in add, with the same name, flags and
                // Type array, so that Remove is given the same MethodBase that Add was given. Any
                // edit to one side needs the same edit here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to Shutdown().
        /// </summary>
        public static event hook_Shutdown Shutdown {
            // Like Init, Shutdown is looked up with an empty Type array, so only a parameterless
            // static Shutdown matches. An overload taking arguments would be skipped by this
            // lookup.
            add {
                // The value assigned to the event is passed straight through as a hook_Shutdown.
                // Nothing here checks it for null before it reaches Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            // Removal uses the same generic argument, hook_Shutdown, that Add used, so the
            // delegate type used to attach and to detach is the same by construction.
            remove {
                // The Shutdown lookup is rebuilt here rather than reused from add. Keep both
                // literals identical if the target name ever changes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to RunFrame().
        /// </summary>
        public static event hook_RunFrame RunFrame {
            // RunFrame is void, so a handler attached here changes behaviour only through what it
            // does before or after invoking orig, or by not invoking it at all.
            add {
                // The binding flags include NonPublic, so the lookup finds RunFrame whatever its
                // visibility. Static is required, though: an instance RunFrame would not match,
                // and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunFrame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("RunFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Detaching repeats the reflection call in full. With no cached MethodInfo, every
                // += and every -= pays for one GetMethod search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunFrame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("RunFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetConnectedControllers().
        /// </summary>
        public static event hook_GetConnectedControllers GetConnectedControllers {
            add {
                // The parameter type is given as the array type ControllerHandle_t[]. Passing
                // typeof(ControllerHandle_t) instead would describe a different signature, and the
                // lookup would find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectedControllers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetConnectedControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t[])}, null), value);
            }
            remove {
                // The array type here must match the add side exactly, or Remove receives a
                // different MethodBase (or null) than Add did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectedControllers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetConnectedControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t[])}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetActionSetHandle().
        /// </summary>
        public static event hook_GetActionSetHandle GetActionSetHandle {
            add {
                // GetActionSetHandle takes one string, so typeof(string) is its whole signature. A
                // handler receives that string exactly as the caller passed it, including null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActionSetHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetActionSetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // The string-only Type array is shared with the digital and analog handle lookups
                // below, so the name literal is what selects this target on removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActionSetHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetActionSetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to ActivateActionSet().
        /// </summary>
        public static event hook_ActivateActionSet ActivateActionSet {
            add {
                // Order in the Type array follows parameter order: ControllerHandle_t first, then
                // ControllerActionSetHandle_t. Swapping them would describe another signature, and
                // GetMethod would return null instead of ActivateActionSet.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateActionSet>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("ActivateActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t)}, null), value);
            }
            remove {
                // The remove lookup repeats both types in the same order. If the add side is
                // edited to follow a changed signature, this line needs the same edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateActionSet>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("ActivateActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetCurrentActionSet().
        /// </summary>
        public static event hook_GetCurrentActionSet GetCurrentActionSet {
            add {
                // GetCurrentActionSet is resolved by its single ControllerHandle_t parameter. Its
                // hook_ handler returns a ControllerActionSetHandle_t, which is what callers of
                // the detoured method receive.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentActionSet>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetCurrentActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t)}, null), value);
            }
            remove {
                // Removal matches by the same single-handle Type array. Several other lookups
                // share this shape, so the name literal must stay exact.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentActionSet>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetCurrentActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to ActivateActionSetLayer().
        /// </summary>
        public static event hook_ActivateActionSetLayer ActivateActionSetLayer {
            add {
                // ActivateActionSetLayer uses the very same Type array as ActivateActionSet and
                // DeactivateActionSetLayer. The method-name string is therefore the only part of
                // this lookup that tells the three targets apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateActionSetLayer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("ActivateActionSetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateActionSetLayer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("ActivateActionSetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to DeactivateActionSetLayer().
        /// </summary>
        public static event hook_DeactivateActionSetLayer DeactivateActionSetLayer {
            add {
                // Here too only the name separates this target from ActivateActionSetLayer. A
                // handler attached to this event runs for deactivation calls, not activation
                // calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeactivateActionSetLayer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("DeactivateActionSetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t)}, null), value);
            }
            remove {
                // Remove must use the DeactivateActionSetLayer name as well. Otherwise the
                // MethodBase handed to Remove would be the activation method's, not the one this
                // event added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeactivateActionSetLayer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("DeactivateActionSetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to DeactivateAllActionSetLayers().
        /// </summary>
        public static event hook_DeactivateAllActionSetLayers DeactivateAllActionSetLayers {
            add {
                // DeactivateAllActionSetLayers is matched by one ControllerHandle_t parameter, the
                // same shape as GetCurrentActionSet, so again the name is the only distinguishing
                // input.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeactivateAllActionSetLayers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("DeactivateAllActionSetLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeactivateAllActionSetLayers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("DeactivateAllActionSetLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetActiveActionSetLayers().
        /// </summary>
        public static event hook_GetActiveActionSetLayers GetActiveActionSetLayers {
            add {
                // The second type is the array ControllerActionSetHandle_t[], matching the
                // handlesOut parameter of hook_GetActiveActionSetLayers. The handler gets the
                // caller's array object itself, not a copy, because arrays are reference types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActiveActionSetLayers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetActiveActionSetLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t[])}, null), value);
            }
            remove {
                // Both the handle type and the array type must be repeated in order for this
                // lookup to resolve to the same method as on add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActiveActionSetLayers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetActiveActionSetLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t[])}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetDigitalActionHandle().
        /// </summary>
        public static event hook_GetDigitalActionHandle GetDigitalActionHandle {
            add {
                // GetDigitalActionHandle shares its string-only shape with GetActionSetHandle and
                // GetAnalogActionHandle, so among these three the name alone picks the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDigitalActionHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetDigitalActionHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDigitalActionHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetDigitalActionHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetDigitalActionData().
        /// </summary>
        public static event hook_GetDigitalActionData GetDigitalActionData {
            add {
                // Two parameters, a ControllerHandle_t and a ControllerDigitalActionHandle_t,
                // select GetDigitalActionData. Its analog counterpart below differs only in the
                // second type, ControllerAnalogActionHandle_t.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDigitalActionData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetDigitalActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerDigitalActionHandle_t)}, null), value);
            }
            remove {
                // The digital action handle type in this array is what keeps the removal pointed
                // at GetDigitalActionData rather than at any analog method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDigitalActionData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetDigitalActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerDigitalActionHandle_t)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetDigitalActionOrigins().
        /// </summary>
        public static event hook_GetDigitalActionOrigins GetDigitalActionOrigins {
            add {
                // The four types go in order: controller handle, action set handle, digital action
                // handle, then the EControllerActionOrigin[] array. All four must match for
                // GetMethod to return the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDigitalActionOrigins>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetDigitalActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t), typeof(global::Steamworks.ControllerDigitalActionHandle_t), typeof(global::Steamworks.EControllerActionOrigin[])}, null), value);
            }
            remove {
                // The four-type array is repeated verbatim. Dropping or reordering any entry makes
                // GetMethod return null on removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDigitalActionOrigins>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetDigitalActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t), typeof(global::Steamworks.ControllerDigitalActionHandle_t), typeof(global::Steamworks.EControllerActionOrigin[])}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetAnalogActionHandle().
        /// </summary>
        public static event hook_GetAnalogActionHandle GetAnalogActionHandle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnalogActionHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetAnalogActionHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // As in every remove accessor, the MethodBase handed to Remove comes from a fresh
                // lookup, not from the value used when the detour was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnalogActionHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetAnalogActionHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetAnalogActionData().
        /// </summary>
        public static event hook_GetAnalogActionData GetAnalogActionData {
            add {
                // GetAnalogActionData is found by the pair ControllerHandle_t and
                // ControllerAnalogActionHandle_t. StopAnalogActionMomentum uses the identical
                // pair, so only the name keeps these two apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnalogActionData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetAnalogActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerAnalogActionHandle_t)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnalogActionData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetAnalogActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerAnalogActionHandle_t)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetAnalogActionOrigins().
        /// </summary>
        public static event hook_GetAnalogActionOrigins GetAnalogActionOrigins {
            add {
                // This has the same four-slot layout as GetDigitalActionOrigins except for the
                // third type, ControllerAnalogActionHandle_t. Besides the name, that is what
                // distinguishes the two origin lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnalogActionOrigins>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetAnalogActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t), typeof(global::Steamworks.ControllerAnalogActionHandle_t), typeof(global::Steamworks.EControllerActionOrigin[])}, null), value);
            }
            remove {
                // Removal rebuilds the analog four-type array. The analog handle type in third
                // position must stay there.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnalogActionOrigins>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetAnalogActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t), typeof(global::Steamworks.ControllerAnalogActionHandle_t), typeof(global::Steamworks.EControllerActionOrigin[])}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetGlyphForActionOrigin().
        /// </summary>
        public static event hook_GetGlyphForActionOrigin GetGlyphForActionOrigin {
            add {
                // The parameter is given as the enum type EControllerActionOrigin, not its
                // underlying integer type. Reflection compares exact types, so typeof(int) would
                // not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlyphForActionOrigin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetGlyphForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.EControllerActionOrigin)}, null), value);
            }
            remove {
                // The enum type here must equal the one on the add side for Remove to get the same
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlyphForActionOrigin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetGlyphForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.EControllerActionOrigin)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetStringForActionOrigin().
        /// </summary>
        public static event hook_GetStringForActionOrigin GetStringForActionOrigin {
            add {
                // GetStringForActionOrigin has the same single-enum signature as
                // GetGlyphForActionOrigin, and both hook_ delegates return string. A lambda
                // written for one therefore also compiles against the other event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStringForActionOrigin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetStringForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.EControllerActionOrigin)}, null), value);
            }
            remove {
                // Because the glyph and string lookups share their Type array, the name literal is
                // the only guard that this removal targets GetStringForActionOrigin.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStringForActionOrigin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetStringForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.EControllerActionOrigin)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to StopAnalogActionMomentum().
        /// </summary>
        public static event hook_StopAnalogActionMomentum StopAnalogActionMomentum {
            add {
                // StopAnalogActionMomentum is void, so a handler that returns without calling orig
                // leaves the call with no effect from the original body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopAnalogActionMomentum>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("StopAnalogActionMomentum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerAnalogActionHandle_t)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopAnalogActionMomentum>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("StopAnalogActionMomentum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerAnalogActionHandle_t)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetMotionData().
        /// </summary>
        public static event hook_GetMotionData GetMotionData {
            add {
                // GetMotionData takes only a ControllerHandle_t. Its handler must return an
                // InputMotionData_t, either orig's result or a value it builds itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMotionData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetMotionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMotionData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetMotionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to TriggerHapticPulse().
        /// </summary>
        public static event hook_TriggerHapticPulse TriggerHapticPulse {
            add {
                // The third type is ushort and must stay ushort. A Type array with typeof(int)
                // would not match, even though an int argument could carry the same values; ushort
                // spans 0 to 65535.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerHapticPulse>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("TriggerHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort)}, null), value);
            }
            remove {
                // Same three types in the same order as on add. Changing ushort here alone would
                // make Remove receive a different lookup result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerHapticPulse>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("TriggerHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to TriggerRepeatedHapticPulse().
        /// </summary>
        public static event hook_TriggerRepeatedHapticPulse TriggerRepeatedHapticPulse {
            add {
                // Six types in order: handle, pad, three ushorts, then uint. The three ushorts are
                // interchangeable by type, so this lookup cannot tell their roles apart; only the
                // count and position of each distinct type are checked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerRepeatedHapticPulse>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("TriggerRepeatedHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint)}, null), value);
            }
            remove {
                // All six entries are repeated. A missing ushort, for example five types instead
                // of six, would describe no existing overload, and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerRepeatedHapticPulse>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("TriggerRepeatedHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to TriggerVibration().
        /// </summary>
        public static event hook_TriggerVibration TriggerVibration {
            add {
                // A handle followed by two ushorts picks TriggerVibration. Its orig_ and hook_
                // signatures carry the two speeds in that same order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerVibration>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("TriggerVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(ushort), typeof(ushort)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerVibration>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("TriggerVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(ushort), typeof(ushort)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to SetLEDColor().
        /// </summary>
        public static event hook_SetLEDColor SetLEDColor {
            add {
                // Three byte types then a uint match SetLEDColor's colour components and flags.
                // Each byte argument is limited to 0 through 255 by its type before any handler
                // sees it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLEDColor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("SetLEDColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLEDColor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("SetLEDColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to ShowBindingPanel().
        /// </summary>
        public static event hook_ShowBindingPanel ShowBindingPanel {
            add {
                // ShowBindingPanel is matched by a single ControllerHandle_t. Its hook_ handler
                // returns the bool that callers of the detoured method receive.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowBindingPanel>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("ShowBindingPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowBindingPanel>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("ShowBindingPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetInputTypeForHandle().
        /// </summary>
        public static event hook_GetInputTypeForHandle GetInputTypeForHandle {
            add {
                // GetInputTypeForHandle has the same one-handle Type array as ShowBindingPanel,
                // GetMotionData and GetGamepadIndexForController. Their return types differ but
                // play no part in GetMethod's match, which uses only name and parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInputTypeForHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetInputTypeForHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInputTypeForHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetInputTypeForHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetControllerForGamepadIndex().
        /// </summary>
        public static event hook_GetControllerForGamepadIndex GetControllerForGamepadIndex {
            add {
                // The lone parameter type is int. GetControllerForGamepadIndex is the only lookup
                // in this class keyed by a plain int, and its handler returns a
                // ControllerHandle_t.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetControllerForGamepadIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetControllerForGamepadIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetControllerForGamepadIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetControllerForGamepadIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetGamepadIndexForController().
        /// </summary>
        public static event hook_GetGamepadIndexForController GetGamepadIndexForController {
            add {
                // GetGamepadIndexForController reverses the previous mapping's types:
                // ControllerHandle_t in, int out. The return type is again ignored by the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGamepadIndexForController>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetGamepadIndexForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGamepadIndexForController>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetGamepadIndexForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetStringForXboxOrigin().
        /// </summary>
        public static event hook_GetStringForXboxOrigin GetStringForXboxOrigin {
            add {
                // The single parameter type is EXboxOrigin rather than EControllerActionOrigin.
                // GetGlyphForXboxOrigin below uses the same Type array and differs only in name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStringForXboxOrigin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetStringForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.EXboxOrigin)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStringForXboxOrigin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetStringForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.EXboxOrigin)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetGlyphForXboxOrigin().
        /// </summary>
        public static event hook_GetGlyphForXboxOrigin GetGlyphForXboxOrigin {
            add {
                // As with the string variant, the EXboxOrigin array plus this name literal
                // together pick the glyph method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlyphForXboxOrigin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetGlyphForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.EXboxOrigin)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlyphForXboxOrigin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetGlyphForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.EXboxOrigin)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetActionOriginFromXboxOrigin().
        /// </summary>
        public static event hook_GetActionOriginFromXboxOrigin GetActionOriginFromXboxOrigin {
            add {
                // Two parameters, ControllerHandle_t then EXboxOrigin, select this target, so its
                // handler receives the controller handle first. It returns an
                // EControllerActionOrigin.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActionOriginFromXboxOrigin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetActionOriginFromXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.EXboxOrigin)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActionOriginFromXboxOrigin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetActionOriginFromXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.EXboxOrigin)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to TranslateActionOrigin().
        /// </summary>
        public static event hook_TranslateActionOrigin TranslateActionOrigin {
            add {
                // TranslateActionOrigin is keyed by ESteamInputType followed by
                // EControllerActionOrigin. Neither parameter is a ControllerHandle_t, so a handler
                // here has no controller handle to inspect.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TranslateActionOrigin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("TranslateActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EControllerActionOrigin)}, null), value);
            }
            remove {
                // Removal repeats the two enum types in the same order. Swapping them would match
                // no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TranslateActionOrigin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("TranslateActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EControllerActionOrigin)}, null), value);
            }
        }

        /// <summary>
        /// Add a detour to GetControllerBindingRevision().
        /// </summary>
        public static event hook_GetControllerBindingRevision GetControllerBindingRevision {
            add {
                // Out int parameters appear to reflection as the by-reference type Int32&, which
                // MakeByRefType produces, so plain typeof(int) here would match no method.
                // Reflection does not distinguish out from ref, so a ref int signature would match
                // as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetControllerBindingRevision>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetControllerBindingRevision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                // Remove builds the same two by-reference types, so the MethodBase it is given
                // equals the one resolved on add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetControllerBindingRevision>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamController).GetMethod("GetControllerBindingRevision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ControllerHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
    }
}
