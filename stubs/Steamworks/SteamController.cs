// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamController {
        public static void ActivateActionSet(ControllerHandle_t controllerHandle, ControllerActionSetHandle_t actionSetHandle) { }
        public static void ActivateActionSetLayer(ControllerHandle_t controllerHandle, ControllerActionSetHandle_t actionSetLayerHandle) { }
        public static void DeactivateActionSetLayer(ControllerHandle_t controllerHandle, ControllerActionSetHandle_t actionSetLayerHandle) { }
        public static void DeactivateAllActionSetLayers(ControllerHandle_t controllerHandle) { }
        public static EControllerActionOrigin GetActionOriginFromXboxOrigin(ControllerHandle_t controllerHandle, EXboxOrigin eOrigin) { return default; }
        public static ControllerActionSetHandle_t GetActionSetHandle(string pszActionSetName) { return default; }
        public static int GetActiveActionSetLayers(ControllerHandle_t controllerHandle, ControllerActionSetHandle_t[] handlesOut) { return default; }
        public static InputAnalogActionData_t GetAnalogActionData(ControllerHandle_t controllerHandle, ControllerAnalogActionHandle_t analogActionHandle) { return default; }
        public static ControllerAnalogActionHandle_t GetAnalogActionHandle(string pszActionName) { return default; }
        public static int GetAnalogActionOrigins(ControllerHandle_t controllerHandle, ControllerActionSetHandle_t actionSetHandle, ControllerAnalogActionHandle_t analogActionHandle, EControllerActionOrigin[] originsOut) { return default; }
        public static int GetConnectedControllers(ControllerHandle_t[] handlesOut) { return default; }
        public static bool GetControllerBindingRevision(ControllerHandle_t controllerHandle, out int pMajor, out int pMinor) { pMajor = default; pMinor = default; return default; }
        public static ControllerHandle_t GetControllerForGamepadIndex(int nIndex) { return default; }
        public static ControllerActionSetHandle_t GetCurrentActionSet(ControllerHandle_t controllerHandle) { return default; }
        public static InputDigitalActionData_t GetDigitalActionData(ControllerHandle_t controllerHandle, ControllerDigitalActionHandle_t digitalActionHandle) { return default; }
        public static ControllerDigitalActionHandle_t GetDigitalActionHandle(string pszActionName) { return default; }
        public static int GetDigitalActionOrigins(ControllerHandle_t controllerHandle, ControllerActionSetHandle_t actionSetHandle, ControllerDigitalActionHandle_t digitalActionHandle, EControllerActionOrigin[] originsOut) { return default; }
        public static int GetGamepadIndexForController(ControllerHandle_t ulControllerHandle) { return default; }
        public static string GetGlyphForActionOrigin(EControllerActionOrigin eOrigin) { return default; }
        public static string GetGlyphForXboxOrigin(EXboxOrigin eOrigin) { return default; }
        public static ESteamInputType GetInputTypeForHandle(ControllerHandle_t controllerHandle) { return default; }
        public static InputMotionData_t GetMotionData(ControllerHandle_t controllerHandle) { return default; }
        public static string GetStringForActionOrigin(EControllerActionOrigin eOrigin) { return default; }
        public static string GetStringForXboxOrigin(EXboxOrigin eOrigin) { return default; }
        public static bool Init() { return default; }
        public static void RunFrame() { }
        public static void SetLEDColor(ControllerHandle_t controllerHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags) { }
        public static bool ShowBindingPanel(ControllerHandle_t controllerHandle) { return default; }
        public static bool Shutdown() { return default; }
        public static void StopAnalogActionMomentum(ControllerHandle_t controllerHandle, ControllerAnalogActionHandle_t eAction) { }
        public static EControllerActionOrigin TranslateActionOrigin(ESteamInputType eDestinationInputType, EControllerActionOrigin eSourceOrigin) { return default; }
        public static void TriggerHapticPulse(ControllerHandle_t controllerHandle, ESteamControllerPad eTargetPad, ushort usDurationMicroSec) { }
        public static void TriggerRepeatedHapticPulse(ControllerHandle_t controllerHandle, ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags) { }
        public static void TriggerVibration(ControllerHandle_t controllerHandle, ushort usLeftSpeed, ushort usRightSpeed) { }
    }
}
