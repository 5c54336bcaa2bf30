// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    public static class SteamInput {
        public static void ActivateActionSet(InputHandle_t inputHandle, InputActionSetHandle_t actionSetHandle) { }
        public static void ActivateActionSetLayer(InputHandle_t inputHandle, InputActionSetHandle_t actionSetLayerHandle) { }
        public static void DeactivateActionSetLayer(InputHandle_t inputHandle, InputActionSetHandle_t actionSetLayerHandle) { }
        public static void DeactivateAllActionSetLayers(InputHandle_t inputHandle) { }
        public static EInputActionOrigin GetActionOriginFromXboxOrigin(InputHandle_t inputHandle, EXboxOrigin eOrigin) { return default; }
        public static InputActionSetHandle_t GetActionSetHandle(string pszActionSetName) { return default; }
        public static int GetActiveActionSetLayers(InputHandle_t inputHandle, InputActionSetHandle_t[] handlesOut) { return default; }
        public static InputAnalogActionData_t GetAnalogActionData(InputHandle_t inputHandle, InputAnalogActionHandle_t analogActionHandle) { return default; }
        public static InputAnalogActionHandle_t GetAnalogActionHandle(string pszActionName) { return default; }
        public static int GetAnalogActionOrigins(InputHandle_t inputHandle, InputActionSetHandle_t actionSetHandle, InputAnalogActionHandle_t analogActionHandle, EInputActionOrigin[] originsOut) { return default; }
        public static int GetConnectedControllers(InputHandle_t[] handlesOut) { return default; }
        public static InputHandle_t GetControllerForGamepadIndex(int nIndex) { return default; }
        public static InputActionSetHandle_t GetCurrentActionSet(InputHandle_t inputHandle) { return default; }
        public static bool GetDeviceBindingRevision(InputHandle_t inputHandle, out int pMajor, out int pMinor) { pMajor = default; pMinor = default; return default; }
        public static InputDigitalActionData_t GetDigitalActionData(InputHandle_t inputHandle, InputDigitalActionHandle_t digitalActionHandle) { return default; }
        public static InputDigitalActionHandle_t GetDigitalActionHandle(string pszActionName) { return default; }
        public static int GetDigitalActionOrigins(InputHandle_t inputHandle, InputActionSetHandle_t actionSetHandle, InputDigitalActionHandle_t digitalActionHandle, EInputActionOrigin[] originsOut) { return default; }
        public static int GetGamepadIndexForController(InputHandle_t ulinputHandle) { return default; }
        public static string GetGlyphForActionOrigin(EInputActionOrigin eOrigin) { return default; }
        public static string GetGlyphForXboxOrigin(EXboxOrigin eOrigin) { return default; }
        public static ESteamInputType GetInputTypeForHandle(InputHandle_t inputHandle) { return default; }
        public static InputMotionData_t GetMotionData(InputHandle_t inputHandle) { return default; }
        public static uint GetRemotePlaySessionID(InputHandle_t inputHandle) { return default; }
        public static string GetStringForActionOrigin(EInputActionOrigin eOrigin) { return default; }
        public static string GetStringForXboxOrigin(EXboxOrigin eOrigin) { return default; }
        public static bool Init() { return default; }
        public static void RunFrame() { }
        public static void SetLEDColor(InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags) { }
        public static bool ShowBindingPanel(InputHandle_t inputHandle) { return default; }
        public static bool Shutdown() { return default; }
        public static void StopAnalogActionMomentum(InputHandle_t inputHandle, InputAnalogActionHandle_t eAction) { }
        public static EInputActionOrigin TranslateActionOrigin(ESteamInputType eDestinationInputType, EInputActionOrigin eSourceOrigin) { return default; }
        public static void TriggerHapticPulse(InputHandle_t inputHandle, ESteamControllerPad eTargetPad, ushort usDurationMicroSec) { }
        public static void TriggerRepeatedHapticPulse(InputHandle_t inputHandle, ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags) { }
        public static void TriggerVibration(InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed) { }
    }
}
