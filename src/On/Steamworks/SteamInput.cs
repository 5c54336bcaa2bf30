/*
 * Lets other code intercept the static methods of global::Steamworks.SteamInput at runtime through
 * MonoMod detours. For each target method there is an orig_ delegate with the target's signature,
 * a hook_ delegate that takes that orig_ followed by the same arguments, and a static event of the
 * hook type. Subscribing with += finds the target by name and exact parameter types through
 * reflection and hands the method and the handler to HookEndpointManager.Add. Unsubscribing with
 * -= repeats the same lookup and calls HookEndpointManager.Remove. The class keeps no state of its
 * own; installed hooks are tracked by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On.Steamworks {
    /// <summary>
    /// Static holder with one event per hooked method, each named like its target. A handler is
    /// written as On.Steamworks.SteamInput.Init += (orig) =&gt; { ... }; it runs in place of the
    /// target and decides whether and when to call orig. Every lookup here uses Public, NonPublic
    /// and Static binding flags, so only static targets are found, and non-public ones are found
    /// too.
    /// </summary>
    public static class SteamInput {
        #region Steamworks.SteamInput

        /// <summary>
        /// Shape of the untouched Init, handed to a hook as its first argument. Calling it runs the
        /// original method, or the next hook in the chain if several are attached, and yields the
        /// bool that would otherwise have been returned. The attribute hides it from editor
        /// completion because user code only needs it inside a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Init();
        /// <summary>
        /// A handler of this shape owns the result. For example, (orig) =&gt; { bool ok = orig();
        /// return ok; } keeps behaviour unchanged, while (orig) =&gt; false never runs the original
        /// and makes every caller of Init see false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Init(orig_Init orig);
        /// <summary>
        /// The custom add and remove accessors replace the usual backing delegate field. So += and
        /// -= install and remove a detour instead of storing the handler, and the event can never
        /// be raised from this class.
        /// </summary>
        public static event hook_Init Init {
            // The empty Type array limits the lookup to the parameterless overload of Init.
            // Reflection runs again on every subscription, so subscribing in a tight loop repeats
            // the GetMethod cost each time.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::Steamworks.SteamInput).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            // Performs the same lookup as add, so Remove receives the same method. Pass the very
            // delegate instance that was added: a fresh lambda with an identical body is a
            // different delegate and is not equal to the first.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::Steamworks.SteamInput).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Like orig_Init, it takes no arguments and returns bool. A Shutdown hook that returns
        /// without calling orig leaves the original shutdown unrun, and the bool the hook returns
        /// is what callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Shutdown();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Shutdown(orig_Shutdown orig);
        /// <summary>
        /// Lookup and removal mirror the Init event: the same flags, an empty parameter list, and
        /// only the method name differs.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            add => HookEndpointManager.Add<hook_Shutdown>(typeof(global::Steamworks.SteamInput).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Steamworks.SteamInput).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The return type is void, so a RunFrame hook has nothing to pass on. Skipping orig only
        /// means the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunFrame();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunFrame(orig_RunFrame orig);
        /// <summary>
        /// A handler here runs on every call to RunFrame in its place. Any work done before or
        /// after orig() is added to each such call, so keep it short.
        /// </summary>
        public static event hook_RunFrame RunFrame {
            add => HookEndpointManager.Add<hook_RunFrame>(typeof(global::Steamworks.SteamInput).GetMethod("RunFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_RunFrame>(typeof(global::Steamworks.SteamInput).GetMethod("RunFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// handlesOut is an array supplied by the caller for the original to fill, and the int
        /// result is the count it reports. The hook receives the same array reference, so it can
        /// read entries after orig returns or overwrite them before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetConnectedControllers(global::Steamworks.InputHandle_t[] handlesOut);
        /// <summary>
        /// Worked case: a handler returning Math.Min(orig(handlesOut), 1) reports 1 when the
        /// original reports 3. Entries at index 1 and 2 still hold what the original wrote, because
        /// only the count is changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetConnectedControllers(orig_GetConnectedControllers orig, global::Steamworks.InputHandle_t[] handlesOut);
        public static event hook_GetConnectedControllers GetConnectedControllers {
            // The Type array holds typeof(InputHandle_t[]), so only an overload taking exactly
            // that array type matches. If the parameter type differed, GetMethod would return null
            // rather than pick a near match.
            add => HookEndpointManager.Add<hook_GetConnectedControllers>(typeof(global::Steamworks.SteamInput).GetMethod("GetConnectedControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetConnectedControllers>(typeof(global::Steamworks.SteamInput).GetMethod("GetConnectedControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t[]) }, null), value);
        }

        /// <summary>
        /// Maps an action set name string to an InputActionSetHandle_t. A hook can remap names, for
        /// example by calling orig with a different string from the one it received, and the caller
        /// never sees the substitution.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputActionSetHandle_t orig_GetActionSetHandle(string pszActionSetName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputActionSetHandle_t hook_GetActionSetHandle(orig_GetActionSetHandle orig, string pszActionSetName);
        public static event hook_GetActionSetHandle GetActionSetHandle {
            // typeof(string) selects the single-string overload, and null stands for the default
            // binder, as in every lookup in this class.
            add => HookEndpointManager.Add<hook_GetActionSetHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionSetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetActionSetHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionSetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Neither parameter is passed by ref. Reassigning inputHandle or actionSetHandle inside a
        /// hook therefore changes only what is forwarded to orig, never the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateActionSet(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateActionSet(orig_ActivateActionSet orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle);
        public static event hook_ActivateActionSet ActivateActionSet {
            // GetMethod matches the Type array position by position, so the order InputHandle_t
            // then InputActionSetHandle_t must follow the target's declaration. Swapping them
            // finds no method.
            add => HookEndpointManager.Add<hook_ActivateActionSet>(typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_ActivateActionSet>(typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
        }

        /// <summary>
        /// Returns the set currently reported for one controller handle. A hook may return a value
        /// of its own without calling orig, and callers cannot tell the difference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputActionSetHandle_t orig_GetCurrentActionSet(global::Steamworks.InputHandle_t inputHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputActionSetHandle_t hook_GetCurrentActionSet(orig_GetCurrentActionSet orig, global::Steamworks.InputHandle_t inputHandle);
        /// <summary>
        /// Same single-InputHandle_t lookup used by several events below; only the method name
        /// distinguishes them.
        /// </summary>
        public static event hook_GetCurrentActionSet GetCurrentActionSet {
            add => HookEndpointManager.Add<hook_GetCurrentActionSet>(typeof(global::Steamworks.SteamInput).GetMethod("GetCurrentActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentActionSet>(typeof(global::Steamworks.SteamInput).GetMethod("GetCurrentActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
        }

        /// <summary>
        /// Has the same two parameter types as orig_ActivateActionSet, so the name string given to
        /// GetMethod is the only thing that tells the two lookups apart. Mistyping the name
        /// silently targets nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateActionSetLayer(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateActionSetLayer(orig_ActivateActionSetLayer orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
        public static event hook_ActivateActionSetLayer ActivateActionSetLayer {
            add => HookEndpointManager.Add<hook_ActivateActionSetLayer>(typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_ActivateActionSetLayer>(typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
        }

        /// <summary>
        /// Arguments mirror ActivateActionSetLayer. Hooks on both events see the same handle pairs,
        /// so code that records a layer on activate can drop the same pair here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeactivateActionSetLayer(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateActionSetLayer(orig_DeactivateActionSetLayer orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
        public static event hook_DeactivateActionSetLayer DeactivateActionSetLayer {
            // The lookup differs from ActivateActionSetLayer only in the name string.
            add => HookEndpointManager.Add<hook_DeactivateActionSetLayer>(typeof(global::Steamworks.SteamInput).GetMethod("DeactivateActionSetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_DeactivateActionSetLayer>(typeof(global::Steamworks.SteamInput).GetMethod("DeactivateActionSetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
        }

        /// <summary>
        /// Takes just the controller handle. A hook here sees no list of the layers being cleared;
        /// it only learns which controller they belong to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeactivateAllActionSetLayers(global::Steamworks.InputHandle_t inputHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateAllActionSetLayers(orig_DeactivateAllActionSetLayers orig, global::Steamworks.InputHandle_t inputHandle);
        public static event hook_DeactivateAllActionSetLayers DeactivateAllActionSetLayers {
            // The single-parameter Type array must be typeof(InputHandle_t), not the array type
            // used by GetConnectedControllers.
            add => HookEndpointManager.Add<hook_DeactivateAllActionSetLayers>(typeof(global::Steamworks.SteamInput).GetMethod("DeactivateAllActionSetLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_DeactivateAllActionSetLayers>(typeof(global::Steamworks.SteamInput).GetMethod("DeactivateAllActionSetLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
        }

        /// <summary>
        /// Follows the same array-and-count pattern as GetConnectedControllers. The original writes
        /// into handlesOut and returns how many entries it reports; a hook may rewrite both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetActiveActionSetLayers(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t[] handlesOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetActiveActionSetLayers(orig_GetActiveActionSetLayers orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t[] handlesOut);
        public static event hook_GetActiveActionSetLayers GetActiveActionSetLayers {
            // The second Type entry is the array type InputActionSetHandle_t[], not the single
            // handle type used by the activate and deactivate lookups.
            add => HookEndpointManager.Add<hook_GetActiveActionSetLayers>(typeof(global::Steamworks.SteamInput).GetMethod("GetActiveActionSetLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetActiveActionSetLayers>(typeof(global::Steamworks.SteamInput).GetMethod("GetActiveActionSetLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t[]) }, null), value);
        }

        /// <summary>
        /// Maps a digital action name to its handle. As with GetActionSetHandle, a hook sees the
        /// raw string before the original does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputDigitalActionHandle_t orig_GetDigitalActionHandle(string pszActionName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputDigitalActionHandle_t hook_GetDigitalActionHandle(orig_GetDigitalActionHandle orig, string pszActionName);
        public static event hook_GetDigitalActionHandle GetDigitalActionHandle {
            // Lookup is by typeof(string) alone, as for GetActionSetHandle and
            // GetAnalogActionHandle.
            add => HookEndpointManager.Add<hook_GetDigitalActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDigitalActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Returns an InputDigitalActionData_t by value. A hook can take orig's result, change a
        /// copy and return it, which is the usual way to alter what callers read for a button-style
        /// action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputDigitalActionData_t orig_GetDigitalActionData(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputDigitalActionData_t hook_GetDigitalActionData(orig_GetDigitalActionData orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle);
        public static event hook_GetDigitalActionData GetDigitalActionData {
            // Both Type entries are single handle types, in the order controller handle then
            // digital action handle.
            add => HookEndpointManager.Add<hook_GetDigitalActionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDigitalActionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t) }, null), value);
        }

        /// <summary>
        /// Takes four arguments and ends with originsOut, an array the original fills; the int
        /// result is the count reported. A hook can filter entries in that array after calling orig
        /// and return a smaller count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDigitalActionOrigins(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle, global::Steamworks.EInputActionOrigin[] originsOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDigitalActionOrigins(orig_GetDigitalActionOrigins orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle, global::Steamworks.EInputActionOrigin[] originsOut);
        public static event hook_GetDigitalActionOrigins GetDigitalActionOrigins {
            // The four-element Type array must match the target exactly in type and order,
            // including the EInputActionOrigin[] array at the end.
            add => HookEndpointManager.Add<hook_GetDigitalActionOrigins>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDigitalActionOrigins>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null), value);
        }

        /// <summary>
        /// Analog counterpart of GetDigitalActionHandle; same string-to-handle shape with a
        /// different handle type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputAnalogActionHandle_t orig_GetAnalogActionHandle(string pszActionName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputAnalogActionHandle_t hook_GetAnalogActionHandle(orig_GetAnalogActionHandle orig, string pszActionName);
        public static event hook_GetAnalogActionHandle GetAnalogActionHandle {
            // typeof(string) is the only parameter type, so this lookup also relies on the name to
            // pick the target.
            add => HookEndpointManager.Add<hook_GetAnalogActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAnalogActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Returns an InputAnalogActionData_t by value. A hook can scale or clamp what callers read
        /// by adjusting a copy of orig's result before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputAnalogActionData_t orig_GetAnalogActionData(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputAnalogActionData_t hook_GetAnalogActionData(orig_GetAnalogActionData orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle);
        public static event hook_GetAnalogActionData GetAnalogActionData {
            // The second Type entry is InputAnalogActionHandle_t, which keeps this lookup distinct
            // from the digital one, whose types differ only in that position.
            add => HookEndpointManager.Add<hook_GetAnalogActionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAnalogActionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
        }

        /// <summary>
        /// Mirrors GetDigitalActionOrigins with an analog action handle in third place. originsOut
        /// and the returned count behave the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAnalogActionOrigins(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle, global::Steamworks.EInputActionOrigin[] originsOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAnalogActionOrigins(orig_GetAnalogActionOrigins orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle, global::Steamworks.EInputActionOrigin[] originsOut);
        public static event hook_GetAnalogActionOrigins GetAnalogActionOrigins {
            // The Type array again has four entries, and the third must be the analog handle type.
            add => HookEndpointManager.Add<hook_GetAnalogActionOrigins>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAnalogActionOrigins>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null), value);
        }

        /// <summary>
        /// Returns a string for one EInputActionOrigin value. A hook may substitute its own string
        /// for some origins and call orig for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetGlyphForActionOrigin(global::Steamworks.EInputActionOrigin eOrigin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetGlyphForActionOrigin(orig_GetGlyphForActionOrigin orig, global::Steamworks.EInputActionOrigin eOrigin);
        public static event hook_GetGlyphForActionOrigin GetGlyphForActionOrigin {
            // The lookup is by the enum type EInputActionOrigin alone.
            add => HookEndpointManager.Add<hook_GetGlyphForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EInputActionOrigin) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlyphForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EInputActionOrigin) }, null), value);
        }

        /// <summary>
        /// Shares its signature with orig_GetGlyphForActionOrigin, so a delegate written for one
        /// fits the other's shape. Only the event it is attached to decides which method it
        /// replaces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStringForActionOrigin(global::Steamworks.EInputActionOrigin eOrigin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStringForActionOrigin(orig_GetStringForActionOrigin orig, global::Steamworks.EInputActionOrigin eOrigin);
        public static event hook_GetStringForActionOrigin GetStringForActionOrigin {
            // Uses the same single-enum lookup as GetGlyphForActionOrigin.
            add => HookEndpointManager.Add<hook_GetStringForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EInputActionOrigin) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetStringForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EInputActionOrigin) }, null), value);
        }

        /// <summary>
        /// The second parameter is named eAction but typed InputAnalogActionHandle_t. Only its type
        /// matters to the lookup, because GetMethod matches parameter types, not names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopAnalogActionMomentum(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t eAction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopAnalogActionMomentum(orig_StopAnalogActionMomentum orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t eAction);
        public static event hook_StopAnalogActionMomentum StopAnalogActionMomentum {
            // The Type array lists the controller handle and then the analog action handle.
            add => HookEndpointManager.Add<hook_StopAnalogActionMomentum>(typeof(global::Steamworks.SteamInput).GetMethod("StopAnalogActionMomentum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_StopAnalogActionMomentum>(typeof(global::Steamworks.SteamInput).GetMethod("StopAnalogActionMomentum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
        }

        /// <summary>
        /// Returns an InputMotionData_t for one controller by value. A hook can return an adjusted
        /// copy or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputMotionData_t orig_GetMotionData(global::Steamworks.InputHandle_t inputHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputMotionData_t hook_GetMotionData(orig_GetMotionData orig, global::Steamworks.InputHandle_t inputHandle);
        public static event hook_GetMotionData GetMotionData {
            // Uses the same single-InputHandle_t lookup pattern as GetCurrentActionSet.
            add => HookEndpointManager.Add<hook_GetMotionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetMotionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMotionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetMotionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
        }

        /// <summary>
        /// The two ushort speeds range from 0 to 65535. For example, a hook calling
        /// orig(inputHandle, (ushort)(usLeftSpeed / 2), (ushort)(usRightSpeed / 2)) turns 65535
        /// into 32767; the cast is needed because ushort division yields int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerVibration(global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerVibration(orig_TriggerVibration orig, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);
        public static event hook_TriggerVibration TriggerVibration {
            // The two typeof(ushort) entries must stay ushort; typeof(int) would not match the
            // target.
            add => HookEndpointManager.Add<hook_TriggerVibration>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort) }, null), value);
            remove => HookEndpointManager.Remove<hook_TriggerVibration>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort) }, null), value);
        }

        /// <summary>
        /// Each colour channel is a byte from 0 to 255, and nFlags is a uint passed through
        /// unchanged unless the hook alters it. A hook clamping red to 128 would forward
        /// Math.Min(nColorR, (byte)128) to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLEDColor(global::Steamworks.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLEDColor(orig_SetLEDColor orig, global::Steamworks.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);
        public static event hook_SetLEDColor SetLEDColor {
            // Five Type entries: the handle, three bytes and a uint, in declaration order.
            add => HookEndpointManager.Add<hook_SetLEDColor>(typeof(global::Steamworks.SteamInput).GetMethod("SetLEDColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLEDColor>(typeof(global::Steamworks.SteamInput).GetMethod("SetLEDColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint) }, null), value);
        }

        /// <summary>
        /// The ushort caps the duration at 65535, which is about 65.5 ms if the value is in
        /// microseconds, as the parameter name states. A hook cannot forward anything longer
        /// without changing the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerHapticPulse(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerHapticPulse(orig_TriggerHapticPulse orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);
        public static event hook_TriggerHapticPulse TriggerHapticPulse {
            // The Type array places ESteamControllerPad between the handle and the ushort,
            // matching the target's order.
            add => HookEndpointManager.Add<hook_TriggerHapticPulse>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort) }, null), value);
            remove => HookEndpointManager.Remove<hook_TriggerHapticPulse>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort) }, null), value);
        }

        /// <summary>
        /// The longest signature in the class, with six parameters. Three consecutive ushort values
        /// are told apart only by position, so a hook that reorders them when calling orig silently
        /// swaps their meaning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerRepeatedHapticPulse(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerRepeatedHapticPulse(orig_TriggerRepeatedHapticPulse orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);
        public static event hook_TriggerRepeatedHapticPulse TriggerRepeatedHapticPulse {
            // The Type array lists the three ushort entries in a row and then the uint, which must
            // match the target's exact parameter order.
            add => HookEndpointManager.Add<hook_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerRepeatedHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerRepeatedHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Returns bool for one controller handle. A hook returning false without calling orig
        /// keeps the original from running, and callers see only that false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShowBindingPanel(global::Steamworks.InputHandle_t inputHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowBindingPanel(orig_ShowBindingPanel orig, global::Steamworks.InputHandle_t inputHandle);
        public static event hook_ShowBindingPanel ShowBindingPanel {
            // Same single-handle lookup as the other one-argument handle methods.
            add => HookEndpointManager.Add<hook_ShowBindingPanel>(typeof(global::Steamworks.SteamInput).GetMethod("ShowBindingPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_ShowBindingPanel>(typeof(global::Steamworks.SteamInput).GetMethod("ShowBindingPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
        }

        /// <summary>
        /// Returns an ESteamInputType for the handle. A hook can report a different type, which
        /// changes any caller logic that branches on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamInputType orig_GetInputTypeForHandle(global::Steamworks.InputHandle_t inputHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamInputType hook_GetInputTypeForHandle(orig_GetInputTypeForHandle orig, global::Steamworks.InputHandle_t inputHandle);
        public static event hook_GetInputTypeForHandle GetInputTypeForHandle {
            // The Type array holds only InputHandle_t; the return type plays no part in GetMethod
            // matching.
            add => HookEndpointManager.Add<hook_GetInputTypeForHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetInputTypeForHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetInputTypeForHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetInputTypeForHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
        }

        /// <summary>
        /// Converts an int index into a controller handle. A hook sees the raw index first, so it
        /// can remap indices, for example by sending 0 to orig as 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputHandle_t orig_GetControllerForGamepadIndex(int nIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InputHandle_t hook_GetControllerForGamepadIndex(orig_GetControllerForGamepadIndex orig, int nIndex);
        public static event hook_GetControllerForGamepadIndex GetControllerForGamepadIndex {
            // typeof(int) is the only parameter type in this lookup.
            add => HookEndpointManager.Add<hook_GetControllerForGamepadIndex>(typeof(global::Steamworks.SteamInput).GetMethod("GetControllerForGamepadIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetControllerForGamepadIndex>(typeof(global::Steamworks.SteamInput).GetMethod("GetControllerForGamepadIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Converts in the opposite direction to GetControllerForGamepadIndex. The parameter is
        /// named ulinputHandle but typed InputHandle_t, and the lookup depends on the type alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetGamepadIndexForController(global::Steamworks.InputHandle_t ulinputHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetGamepadIndexForController(orig_GetGamepadIndexForController orig, global::Steamworks.InputHandle_t ulinputHandle);
        public static event hook_GetGamepadIndexForController GetGamepadIndexForController {
            // Uses the same single-InputHandle_t lookup as the other handle-only events; only the
            // name string differs.
            add => HookEndpointManager.Add<hook_GetGamepadIndexForController>(typeof(global::Steamworks.SteamInput).GetMethod("GetGamepadIndexForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGamepadIndexForController>(typeof(global::Steamworks.SteamInput).GetMethod("GetGamepadIndexForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
        }

        /// <summary>
        /// Returns a string for one EXboxOrigin value. Its shape matches
        /// orig_GetGlyphForXboxOrigin, so the event used decides which method is replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStringForXboxOrigin(global::Steamworks.EXboxOrigin eOrigin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStringForXboxOrigin(orig_GetStringForXboxOrigin orig, global::Steamworks.EXboxOrigin eOrigin);
        public static event hook_GetStringForXboxOrigin GetStringForXboxOrigin {
            // The lookup is by the enum type EXboxOrigin alone.
            add => HookEndpointManager.Add<hook_GetStringForXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EXboxOrigin) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetStringForXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EXboxOrigin) }, null), value);
        }

        /// <summary>
        /// A hook here can replace the string returned for selected EXboxOrigin values and call
        /// orig for the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetGlyphForXboxOrigin(global::Steamworks.EXboxOrigin eOrigin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetGlyphForXboxOrigin(orig_GetGlyphForXboxOrigin orig, global::Steamworks.EXboxOrigin eOrigin);
        public static event hook_GetGlyphForXboxOrigin GetGlyphForXboxOrigin {
            // Same lookup as GetStringForXboxOrigin apart from the method name.
            add => HookEndpointManager.Add<hook_GetGlyphForXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EXboxOrigin) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlyphForXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.EXboxOrigin) }, null), value);
        }

        /// <summary>
        /// Takes a controller handle and an EXboxOrigin and returns an EInputActionOrigin. A hook
        /// may override the mapping for specific origin values and forward the rest to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EInputActionOrigin orig_GetActionOriginFromXboxOrigin(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EXboxOrigin eOrigin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EInputActionOrigin hook_GetActionOriginFromXboxOrigin(orig_GetActionOriginFromXboxOrigin orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EXboxOrigin eOrigin);
        public static event hook_GetActionOriginFromXboxOrigin GetActionOriginFromXboxOrigin {
            // The Type order is handle, then EXboxOrigin.
            add => HookEndpointManager.Add<hook_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionOriginFromXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EXboxOrigin) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionOriginFromXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EXboxOrigin) }, null), value);
        }

        /// <summary>
        /// The enum parameter comes first here and the origin second. A hook receives
        /// eDestinationInputType before eSourceOrigin and must forward them to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EInputActionOrigin orig_TranslateActionOrigin(global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EInputActionOrigin eSourceOrigin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EInputActionOrigin hook_TranslateActionOrigin(orig_TranslateActionOrigin orig, global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EInputActionOrigin eSourceOrigin);
        public static event hook_TranslateActionOrigin TranslateActionOrigin {
            // The Type array begins with ESteamInputType; reversing the two entries would find
            // nothing.
            add => HookEndpointManager.Add<hook_TranslateActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("TranslateActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EInputActionOrigin) }, null), value);
            remove => HookEndpointManager.Remove<hook_TranslateActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("TranslateActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EInputActionOrigin) }, null), value);
        }

        /// <summary>
        /// pMajor and pMinor are out parameters. C# requires a hook to assign both on every path
        /// before returning, either by passing them straight to orig as out arguments or by setting
        /// them itself, so a handler that skips orig must still write them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetDeviceBindingRevision(global::Steamworks.InputHandle_t inputHandle, out int pMajor, out int pMinor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDeviceBindingRevision(orig_GetDeviceBindingRevision orig, global::Steamworks.InputHandle_t inputHandle, out int pMajor, out int pMinor);
        public static event hook_GetDeviceBindingRevision GetDeviceBindingRevision {
            // MakeByRefType is needed because out parameters appear as by-ref types to reflection.
            // A bare typeof(int) would not match, and GetMethod would return null.
            add => HookEndpointManager.Add<hook_GetDeviceBindingRevision>(typeof(global::Steamworks.SteamInput).GetMethod("GetDeviceBindingRevision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDeviceBindingRevision>(typeof(global::Steamworks.SteamInput).GetMethod("GetDeviceBindingRevision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Returns a uint for one controller handle. A hook can report a value of its own in place
        /// of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetRemotePlaySessionID(global::Steamworks.InputHandle_t inputHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetRemotePlaySessionID(orig_GetRemotePlaySessionID orig, global::Steamworks.InputHandle_t inputHandle);
        public static event hook_GetRemotePlaySessionID GetRemotePlaySessionID {
            // Final single-handle lookup; like every event here it resolves the target freshly
            // each time add or remove runs.
            add => HookEndpointManager.Add<hook_GetRemotePlaySessionID>(typeof(global::Steamworks.SteamInput).GetMethod("GetRemotePlaySessionID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRemotePlaySessionID>(typeof(global::Steamworks.SteamInput).GetMethod("GetRemotePlaySessionID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
        }

        #endregion
    }
}
