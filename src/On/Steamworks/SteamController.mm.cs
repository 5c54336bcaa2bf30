#pragma warning disable CS0108, CS1591
namespace On.Steamworks {
	public static partial class SteamController {
		/// <summary>
		/// EditorBrowsable Never hides orig_Init from code completion in editors that honour the
		/// attribute. The type stays public and usable by name, which hook_Init's parameter
		/// requires.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Init();
		/// <summary>
		/// hook_Init returns bool, and that value is what the detour yields to Init's callers.
		/// Returning orig() keeps the original result; returning false without calling orig skips
		/// the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Init(orig_Init orig);

		/// <summary>
		/// orig_Shutdown has exactly the same shape as orig_Init. The two are still distinct
		/// delegate types, so a variable typed as one cannot be passed where the other is expected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Shutdown();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Shutdown(orig_Shutdown orig);

		/// <summary>
		/// orig_RunFrame is void, so the original's side effects are all a handler can keep or drop
		/// by calling or not calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RunFrame();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RunFrame(orig_RunFrame orig);

		/// <summary>
		/// handlesOut is an array, so orig writes into the caller's own array object. A handler can
		/// read the entries after orig returns, before passing its int result back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetConnectedControllers(global::Steamworks.ControllerHandle_t[] handlesOut);
		/// <summary>
		/// A pass-through handler has the form (orig, handlesOut) =&gt; orig(handlesOut). Replacing
		/// the returned int changes what callers receive, without touching the array contents orig
		/// wrote.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetConnectedControllers(orig_GetConnectedControllers orig, global::Steamworks.ControllerHandle_t[] handlesOut);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ControllerActionSetHandle_t orig_GetActionSetHandle(string pszActionSetName);
		/// <summary>
		/// The string parameter can be null. A handler forwards it unchanged unless it substitutes
		/// its own value before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ControllerActionSetHandle_t hook_GetActionSetHandle(orig_GetActionSetHandle orig, string pszActionSetName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ActivateActionSet(global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetHandle);
		/// <summary>
		/// The handle order here, controller first and action set second, must match
		/// orig_ActivateActionSet's when the handler forwards its arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateActionSet(orig_ActivateActionSet orig, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetHandle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ControllerActionSetHandle_t orig_GetCurrentActionSet(global::Steamworks.ControllerHandle_t controllerHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ControllerActionSetHandle_t hook_GetCurrentActionSet(orig_GetCurrentActionSet orig, global::Steamworks.ControllerHandle_t controllerHandle);

		/// <summary>
		/// orig_ActivateActionSetLayer and orig_DeactivateActionSetLayer below have identical
		/// parameter lists but are separate types. The same lambda fits either, yet a delegate
		/// typed as one does not convert to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ActivateActionSetLayer(global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetLayerHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateActionSetLayer(orig_ActivateActionSetLayer orig, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetLayerHandle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeactivateActionSetLayer(global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetLayerHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeactivateActionSetLayer(orig_DeactivateActionSetLayer orig, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetLayerHandle);

		/// <summary>
		/// This void delegate takes only a controller handle, so a handler that skips orig leaves
		/// nothing for the original to do.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeactivateAllActionSetLayers(global::Steamworks.ControllerHandle_t controllerHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeactivateAllActionSetLayers(orig_DeactivateAllActionSetLayers orig, global::Steamworks.ControllerHandle_t controllerHandle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetActiveActionSetLayers(global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t[] handlesOut);
		/// <summary>
		/// handlesOut is the caller's array itself, so writes by orig or by the handler are visible
		/// to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetActiveActionSetLayers(orig_GetActiveActionSetLayers orig, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t[] handlesOut);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ControllerDigitalActionHandle_t orig_GetDigitalActionHandle(string pszActionName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ControllerDigitalActionHandle_t hook_GetDigitalActionHandle(orig_GetDigitalActionHandle orig, string pszActionName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputDigitalActionData_t orig_GetDigitalActionData(global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerDigitalActionHandle_t digitalActionHandle);
		/// <summary>
		/// The handler's return value replaces whatever orig would have returned, so a handler that
		/// never calls orig must build an InputDigitalActionData_t itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputDigitalActionData_t hook_GetDigitalActionData(orig_GetDigitalActionData orig, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerDigitalActionHandle_t digitalActionHandle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetDigitalActionOrigins(global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetHandle, global::Steamworks.ControllerDigitalActionHandle_t digitalActionHandle, global::Steamworks.EControllerActionOrigin[] originsOut);
		/// <summary>
		/// The parameter order, controller, action set, digital action, then originsOut, matches
		/// the four-type lookup used when the detour is added.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetDigitalActionOrigins(orig_GetDigitalActionOrigins orig, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetHandle, global::Steamworks.ControllerDigitalActionHandle_t digitalActionHandle, global::Steamworks.EControllerActionOrigin[] originsOut);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ControllerAnalogActionHandle_t orig_GetAnalogActionHandle(string pszActionName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ControllerAnalogActionHandle_t hook_GetAnalogActionHandle(orig_GetAnalogActionHandle orig, string pszActionName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputAnalogActionData_t orig_GetAnalogActionData(global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerAnalogActionHandle_t analogActionHandle);
		/// <summary>
		/// Analog counterpart of hook_GetDigitalActionData. It differs only in the action-handle
		/// and returned data types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputAnalogActionData_t hook_GetAnalogActionData(orig_GetAnalogActionData orig, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerAnalogActionHandle_t analogActionHandle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetAnalogActionOrigins(global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetHandle, global::Steamworks.ControllerAnalogActionHandle_t analogActionHandle, global::Steamworks.EControllerActionOrigin[] originsOut);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetAnalogActionOrigins(orig_GetAnalogActionOrigins orig, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerActionSetHandle_t actionSetHandle, global::Steamworks.ControllerAnalogActionHandle_t analogActionHandle, global::Steamworks.EControllerActionOrigin[] originsOut);

		/// <summary>
		/// Returns string. A handler may return orig's value, a different string, or null, and
		/// callers receive whichever it returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetGlyphForActionOrigin(global::Steamworks.EControllerActionOrigin eOrigin);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetGlyphForActionOrigin(orig_GetGlyphForActionOrigin orig, global::Steamworks.EControllerActionOrigin eOrigin);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetStringForActionOrigin(global::Steamworks.EControllerActionOrigin eOrigin);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetStringForActionOrigin(orig_GetStringForActionOrigin orig, global::Steamworks.EControllerActionOrigin eOrigin);

		/// <summary>
		/// The second parameter is named eAction but typed ControllerAnalogActionHandle_t. Only the
		/// type matters for matching the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopAnalogActionMomentum(global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerAnalogActionHandle_t eAction);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopAnalogActionMomentum(orig_StopAnalogActionMomentum orig, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ControllerAnalogActionHandle_t eAction);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputMotionData_t orig_GetMotionData(global::Steamworks.ControllerHandle_t controllerHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputMotionData_t hook_GetMotionData(orig_GetMotionData orig, global::Steamworks.ControllerHandle_t controllerHandle);

		/// <summary>
		/// usDurationMicroSec is a ushort, so any value a handler passes to orig is limited to 0
		/// through 65535.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TriggerHapticPulse(global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TriggerHapticPulse(orig_TriggerHapticPulse orig, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);

		/// <summary>
		/// The three ushort parameters are interchangeable by type, so passing them to orig in the
		/// wrong order still compiles. Keep the order usDurationMicroSec, usOffMicroSec, unRepeat.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TriggerRepeatedHapticPulse(global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TriggerRepeatedHapticPulse(orig_TriggerRepeatedHapticPulse orig, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TriggerVibration(global::Steamworks.ControllerHandle_t controllerHandle, ushort usLeftSpeed, ushort usRightSpeed);
		/// <summary>
		/// The two ushort speeds are likewise interchangeable by type: orig(h, usRightSpeed,
		/// usLeftSpeed) compiles and silently swaps them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TriggerVibration(orig_TriggerVibration orig, global::Steamworks.ControllerHandle_t controllerHandle, ushort usLeftSpeed, ushort usRightSpeed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLEDColor(global::Steamworks.ControllerHandle_t controllerHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);
		/// <summary>
		/// The three colour bytes share one type, so a handler forwarding them must keep the order
		/// nColorR, nColorG, nColorB by hand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLEDColor(orig_SetLEDColor orig, global::Steamworks.ControllerHandle_t controllerHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShowBindingPanel(global::Steamworks.ControllerHandle_t controllerHandle);
		/// <summary>
		/// The bool a handler returns is what ShowBindingPanel's callers see, whether or not orig
		/// was called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShowBindingPanel(orig_ShowBindingPanel orig, global::Steamworks.ControllerHandle_t controllerHandle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamInputType orig_GetInputTypeForHandle(global::Steamworks.ControllerHandle_t controllerHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamInputType hook_GetInputTypeForHandle(orig_GetInputTypeForHandle orig, global::Steamworks.ControllerHandle_t controllerHandle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ControllerHandle_t orig_GetControllerForGamepadIndex(int nIndex);
		/// <summary>
		/// nIndex is an int with no range enforced by this signature. A handler can inspect or
		/// change it before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ControllerHandle_t hook_GetControllerForGamepadIndex(orig_GetControllerForGamepadIndex orig, int nIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetGamepadIndexForController(global::Steamworks.ControllerHandle_t ulControllerHandle);
		/// <summary>
		/// This maps a handle to an int, the reverse of hook_GetControllerForGamepadIndex's types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetGamepadIndexForController(orig_GetGamepadIndexForController orig, global::Steamworks.ControllerHandle_t ulControllerHandle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetStringForXboxOrigin(global::Steamworks.EXboxOrigin eOrigin);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetStringForXboxOrigin(orig_GetStringForXboxOrigin orig, global::Steamworks.EXboxOrigin eOrigin);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetGlyphForXboxOrigin(global::Steamworks.EXboxOrigin eOrigin);
		/// <summary>
		/// Same signature as hook_GetStringForXboxOrigin, so a lambda written for one compiles for
		/// the other. The event it is attached to decides which method it detours.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetGlyphForXboxOrigin(orig_GetGlyphForXboxOrigin orig, global::Steamworks.EXboxOrigin eOrigin);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EControllerActionOrigin orig_GetActionOriginFromXboxOrigin(global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.EXboxOrigin eOrigin);
		/// <summary>
		/// The handle comes first and the EXboxOrigin second, matching the order of the lookup's
		/// Type array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EControllerActionOrigin hook_GetActionOriginFromXboxOrigin(orig_GetActionOriginFromXboxOrigin orig, global::Steamworks.ControllerHandle_t controllerHandle, global::Steamworks.EXboxOrigin eOrigin);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EControllerActionOrigin orig_TranslateActionOrigin(global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EControllerActionOrigin eSourceOrigin);
		/// <summary>
		/// eDestinationInputType precedes eSourceOrigin. Both are enums of different types, so
		/// swapping them does not compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EControllerActionOrigin hook_TranslateActionOrigin(orig_TranslateActionOrigin orig, global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EControllerActionOrigin eSourceOrigin);

		/// <summary>
		/// Inside a handler, call this as orig(handle, out pMajor, out pMinor), since both
		/// parameters are out and must be passed with the out keyword.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetControllerBindingRevision(global::Steamworks.ControllerHandle_t controllerHandle, out int pMajor, out int pMinor);
		/// <summary>
		/// C# requires a hook_GetControllerBindingRevision handler to assign pMajor and pMinor
		/// before returning. One that skips orig must set them itself, for example pMajor = 0;
		/// pMinor = 0; return false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetControllerBindingRevision(orig_GetControllerBindingRevision orig, global::Steamworks.ControllerHandle_t controllerHandle, out int pMajor, out int pMinor);
	}
}
