/*
 * Lets callers attach and detach MonoMod hooks on the static ISteamUtils_* methods of
 * global::Steamworks.NativeMethods, with one event per target method. Each event's add accessor
 * finds its target by reflection, using the method name and a list of parameter types, and passes
 * that method and the subscribed delegate to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and passes the delegate to HookEndpointManager.Remove. This class keeps no state
 * of its own: the lookup runs again on every += and -=, and the attached hooks are held by
 * HookEndpointManager.
 */
using System;
using On;
using IL;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using Steamworks;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// The event has only custom add and remove accessors and no backing field. So += runs add,
        /// -= runs remove, no handler list is kept in this class, and the event cannot be raised
        /// from here. The lookup targets the overload whose single parameter is an IntPtr.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_GetServerRealTime ISteamUtils_GetServerRealTime
        {
            // Add and remove must use the same name, binding flags and Type array. Remove then
            // resolves the very method that Add hooked. If one accessor is edited and not the
            // other, unsubscribing would look up a different method, or none, and the hook would
            // stay attached.
            add
            {
                // global:: is required here. Inside namespace On.Steamworks, the bare name
                // Steamworks.NativeMethods resolves through namespace On to
                // On.Steamworks.NativeMethods, which is this class, not the target. The flags
                // NonPublic | Public | Static match the target whether or not it is public. The
                // null binder and null modifiers leave overload selection to the default binder,
                // which checks the Type array position by position. If no method fits, GetMethod
                // returns null.
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_GetServerRealTime>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetServerRealTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            // Runs on -=, with value being the delegate the caller is unsubscribing.
            remove
            {
                // Remove receives a method from a fresh lookup, not one stored at subscription
                // time. Detaching therefore depends on this lookup resolving to the same method as
                // the one in add, and on value being the delegate that was subscribed.
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_GetServerRealTime>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetServerRealTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as the event above: the target is found by name and by a single IntPtr
        /// parameter.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_GetIPCountry ISteamUtils_GetIPCountry
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_GetIPCountry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPCountry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_GetIPCountry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPCountry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// This target takes an IntPtr, an int and two by-reference uint parameters.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_GetImageSize ISteamUtils_GetImageSize
        {
            add
            {
                // typeof(uint).MakeByRefType() yields uint&, the reflection type of a ref or out
                // uint parameter. A plain typeof(uint) in the last two positions would not fit
                // those by-reference parameters, so GetMethod would return null.
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_GetImageSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetImageSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_GetImageSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetImageSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The parameter list here is (IntPtr, int, byte[], int), with the array type third. Each
        /// entry is compared at its own position, so reordering the array or swapping byte[] for
        /// another type changes which overload, if any, is found.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_GetImageRGBA ISteamUtils_GetImageRGBA
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_GetImageRGBA>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetImageRGBA", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(byte[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_GetImageRGBA>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetImageRGBA", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(byte[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Both trailing parameters are by reference, a uint&amp; and then a ushort&amp;. Their
        /// order in the Type array must follow the target's declaration.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_GetCSERIPPort ISteamUtils_GetCSERIPPort
        {
            add
            {
                // Subscribing passes the uint& and ushort& signature, which the remove accessor
                // below repeats exactly.
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_GetCSERIPPort>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetCSERIPPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_GetCSERIPPort>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetCSERIPPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The target is found by name and a lone IntPtr parameter.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_GetCurrentBatteryPower ISteamUtils_GetCurrentBatteryPower
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_GetCurrentBatteryPower>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetCurrentBatteryPower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_GetCurrentBatteryPower>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetCurrentBatteryPower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The target is again found by name and a single IntPtr parameter. The Add call and the
        /// Remove call for this event share that lookup.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_GetAppID ISteamUtils_GetAppID
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_GetAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAppID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_GetAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAppID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is matched as the enum type
        /// global::Steamworks.ENotificationPosition itself, not its underlying integer type. A Type
        /// array with int in that position would not select this overload.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_SetOverlayNotificationPosition ISteamUtils_SetOverlayNotificationPosition
        {
            add
            {
                // The enum is named with the global:: path for the same reason as NativeMethods: a
                // bare Steamworks prefix would resolve under On.
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_SetOverlayNotificationPosition>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetOverlayNotificationPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ENotificationPosition) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_SetOverlayNotificationPosition>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetOverlayNotificationPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ENotificationPosition) }, null), value);
            }
        }

        /// <summary>
        /// The signature is (IntPtr, SteamAPICall_t, ref/out bool). SteamAPICall_t is listed as a
        /// plain type, and only the trailing bool is made by-reference with MakeByRefType.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_IsAPICallCompleted ISteamUtils_IsAPICallCompleted
        {
            add
            {
                // The same three-entry Type array is built again in remove below. Any change here
                // has to be mirrored there.
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_IsAPICallCompleted>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsAPICallCompleted", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_IsAPICallCompleted>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsAPICallCompleted", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The target takes an IntPtr followed by a SteamAPICall_t, both passed by value.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_GetAPICallFailureReason ISteamUtils_GetAPICallFailureReason
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_GetAPICallFailureReason>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAPICallFailureReason", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_GetAPICallFailureReason>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAPICallFailureReason", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t) }, null), value);
            }
        }

        /// <summary>
        /// This is the longest lookup in the file: IntPtr, SteamAPICall_t, IntPtr, int, int, then a
        /// by-reference bool. The second IntPtr sits third and the two ints follow it. Because
        /// matching is by position, all six entries must keep this order.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_GetAPICallResult ISteamUtils_GetAPICallResult
        {
            add
            {
                // Add and Remove each rebuild the six-element Type array. Every subscribe or
                // unsubscribe of this event therefore allocates a new array and performs a new
                // reflection search.
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_GetAPICallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAPICallResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_GetAPICallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAPICallResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The target is found by name and a single IntPtr.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_GetIPCCallCount ISteamUtils_GetIPCCallCount
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_GetIPCCallCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPCCallCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_GetIPCCallCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPCCallCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter type is global::Steamworks.SteamAPIWarningMessageHook_t. Here it is
        /// only an entry in the Type array used to select the overload; no delegate of that type is
        /// created or invoked in this code.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_SetWarningMessageHook ISteamUtils_SetWarningMessageHook
        {
            add
            {
                // The value passed to Add is the hook_ISteamUtils_SetWarningMessageHook handler,
                // which is distinct from the SteamAPIWarningMessageHook_t parameter named in the
                // lookup.
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_SetWarningMessageHook>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetWarningMessageHook", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_SetWarningMessageHook>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetWarningMessageHook", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), value);
            }
        }

        /// <summary>
        /// The target is found by name and one IntPtr parameter.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_IsOverlayEnabled ISteamUtils_IsOverlayEnabled
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_IsOverlayEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsOverlayEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_IsOverlayEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsOverlayEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Same single-IntPtr lookup as the other parameterless-looking targets in this class.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_BOverlayNeedsPresent ISteamUtils_BOverlayNeedsPresent
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_BOverlayNeedsPresent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_BOverlayNeedsPresent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_BOverlayNeedsPresent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_BOverlayNeedsPresent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is the nested type InteropHelp.UTF8StringHandle, reached through
        /// the global:: path. A lookup listing string in that position would not fit this
        /// signature.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_CheckFileSignature ISteamUtils_CheckFileSignature
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_CheckFileSignature>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_CheckFileSignature", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_CheckFileSignature>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_CheckFileSignature", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// The parameter list is IntPtr, EGamepadTextInputMode, EGamepadTextInputLineMode,
        /// UTF8StringHandle, uint, UTF8StringHandle. The two enums are distinct types, so swapping
        /// them in the array would fail to select the method.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_ShowGamepadTextInput ISteamUtils_ShowGamepadTextInput
        {
            add
            {
                // The two UTF8StringHandle entries sit at the fourth and sixth positions with the
                // uint between them. Each position is checked separately.
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_ShowGamepadTextInput>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_ShowGamepadTextInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EGamepadTextInputMode), typeof(global::Steamworks.EGamepadTextInputLineMode), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_ShowGamepadTextInput>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_ShowGamepadTextInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EGamepadTextInputMode), typeof(global::Steamworks.EGamepadTextInputLineMode), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// The target is found by name and a single IntPtr.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_GetEnteredGamepadTextLength ISteamUtils_GetEnteredGamepadTextLength
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_GetEnteredGamepadTextLength>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetEnteredGamepadTextLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_GetEnteredGamepadTextLength>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetEnteredGamepadTextLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The signature is (IntPtr, IntPtr, uint). The second parameter is a raw IntPtr, not a
        /// byte[] or string, and it must be listed that way for GetMethod to find the method.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_GetEnteredGamepadTextInput ISteamUtils_GetEnteredGamepadTextInput
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_GetEnteredGamepadTextInput>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetEnteredGamepadTextInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_GetEnteredGamepadTextInput>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetEnteredGamepadTextInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// The target is found by name and a lone IntPtr parameter.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_GetSteamUILanguage ISteamUtils_GetSteamUILanguage
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_GetSteamUILanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSteamUILanguage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_GetSteamUILanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSteamUILanguage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The target is found by name and a single IntPtr, as with the other one-argument events
        /// here.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_IsSteamRunningInVR ISteamUtils_IsSteamRunningInVR
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_IsSteamRunningInVR>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamRunningInVR", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_IsSteamRunningInVR>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamRunningInVR", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The target takes an IntPtr followed by two ints. With ints in both trailing positions,
        /// their order does not affect matching, but the count of three does.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_SetOverlayNotificationInset ISteamUtils_SetOverlayNotificationInset
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_SetOverlayNotificationInset>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetOverlayNotificationInset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_SetOverlayNotificationInset>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetOverlayNotificationInset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The target is found by name and one IntPtr parameter.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_IsSteamInBigPictureMode ISteamUtils_IsSteamInBigPictureMode
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_IsSteamInBigPictureMode>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamInBigPictureMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_IsSteamInBigPictureMode>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamInBigPictureMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The target is found by name and a single IntPtr. Subscribing and unsubscribing each
        /// repeat that lookup.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_StartVRDashboard ISteamUtils_StartVRDashboard
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_StartVRDashboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_StartVRDashboard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_StartVRDashboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_StartVRDashboard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The last event follows the same pattern: name plus a single IntPtr. Both of its
        /// accessors must keep matching strings and Type arrays so that -= detaches what +=
        /// attached.
        /// </summary>
        public static event NativeMethods.hook_ISteamUtils_IsVRHeadsetStreamingEnabled ISteamUtils_IsVRHeadsetStreamingEnabled
        {
            add
            {
                HookEndpointManager.Add<NativeMethods.hook_ISteamUtils_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsVRHeadsetStreamingEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NativeMethods.hook_ISteamUtils_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsVRHeadsetStreamingEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
    }
}
