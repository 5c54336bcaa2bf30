/*
 * Exposes IL-level hooks on static methods of Steamworks.NativeMethods as C# events, so a
 * subscriber can rewrite a method's IL through MonoMod. Each add accessor finds its target by
 * reflection from a method name and an exact parameter-type list, then passes the
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the delegate to Unmodify. The generic argument in both calls is the matching
 * delegate type from On.Steamworks.NativeMethods. No state is kept in this class; registrations
 * are held by HookEndpointManager, so unsubscribing needs the same delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
	public static partial class NativeMethods {
		/// <summary>
		/// Targets the signature with an IntPtr, three handle structs and an
		/// EControllerActionOrigin array. The lookup lists the array type itself, not its element
		/// type, because GetMethod matches parameter types exactly.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetDigitalActionOrigins {
			// The reflection lookup runs on every subscription and is not cached, so each += pays
			// for a fresh GetMethod call before Modify registers the manipulator.
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetDigitalActionOrigins>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetDigitalActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t), typeof(global::Steamworks.ControllerDigitalActionHandle_t), typeof(global::Steamworks.EControllerActionOrigin[]) }, null), value);
			}
			// This lookup has to stay identical to the one in the add accessor. If the name, flags
			// or type list drift apart, removal resolves a different method or null, and the
			// manipulator added earlier is not taken off the intended target.
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetDigitalActionOrigins>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetDigitalActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t), typeof(global::Steamworks.ControllerDigitalActionHandle_t), typeof(global::Steamworks.EControllerActionOrigin[]) }, null), value);
			}
		}

		/// <summary>
		/// The second parameter is matched as InteropHelp.UTF8StringHandle, so the target must
		/// declare that wrapper type; a string-typed overload would not match this type list.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetAnalogActionHandle {
			add {
				// Public, NonPublic and Static are combined so the target is found whatever its
				// access level. Instance methods are excluded, so only static members of
				// NativeMethods can match.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetAnalogActionHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetAnalogActionHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetAnalogActionHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetAnalogActionHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
		}

		/// <summary>
		/// Same handle-pair shape as StopAnalogActionMomentum further down, (IntPtr,
		/// ControllerHandle_t, ControllerAnalogActionHandle_t); each event is told apart only by
		/// the name string passed to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetAnalogActionData {
			add {
				// The null binder selects the default binder, and the trailing null passes no
				// parameter modifiers; an exact match on the Type array is what picks the
				// overload.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetAnalogActionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetAnalogActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerAnalogActionHandle_t) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetAnalogActionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetAnalogActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerAnalogActionHandle_t) }, null), value);
			}
		}

		/// <summary>
		/// Differs from the digital-origins event only in its third handle type,
		/// ControllerAnalogActionHandle_t, which is enough for GetMethod to select a different
		/// method even though the other parameters line up.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetAnalogActionOrigins {
			add {
				// Both the delegate type argument and the reflected method belong to the same
				// Steamworks member, so Modify receives a target and hook type that correspond to
				// each other.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetAnalogActionOrigins>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetAnalogActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t), typeof(global::Steamworks.ControllerAnalogActionHandle_t), typeof(global::Steamworks.EControllerActionOrigin[]) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetAnalogActionOrigins>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetAnalogActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t), typeof(global::Steamworks.ControllerAnalogActionHandle_t), typeof(global::Steamworks.EControllerActionOrigin[]) }, null), value);
			}
		}

		/// <summary>
		/// Looks up a method taking an IntPtr and a single EControllerActionOrigin enum value; enum
		/// parameters are matched by their enum type, not by the underlying integer type.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetGlyphForActionOrigin {
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetGlyphForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetGlyphForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EControllerActionOrigin) }, null), value);
			}
			// Unmodify receives the same delegate that is being removed, so detaching works only
			// with the instance passed to +=; an equal but separately created lambda would not
			// match.
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetGlyphForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetGlyphForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EControllerActionOrigin) }, null), value);
			}
		}

		/// <summary>
		/// Has the same parameter list as the glyph lookup above; the method name is the only thing
		/// that separates the two targets.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetStringForActionOrigin {
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetStringForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetStringForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EControllerActionOrigin) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetStringForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetStringForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EControllerActionOrigin) }, null), value);
			}
		}

		/// <summary>
		/// Resolves the method for a controller handle paired with an analog action handle. Any
		/// change to the Steamworks signature must be mirrored in both accessors here.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_StopAnalogActionMomentum {
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_StopAnalogActionMomentum>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_StopAnalogActionMomentum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerAnalogActionHandle_t) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_StopAnalogActionMomentum>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_StopAnalogActionMomentum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerAnalogActionHandle_t) }, null), value);
			}
		}

		/// <summary>
		/// Matches a two-parameter signature, IntPtr and ControllerHandle_t. ShowBindingPanel,
		/// GetInputTypeForHandle and GetGamepadIndexForController further down use this same list,
		/// so a typo in the name string would silently pick a different hook target.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetMotionData {
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetMotionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetMotionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetMotionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetMotionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t) }, null), value);
			}
		}

		/// <summary>
		/// Includes ESteamControllerPad and a ushort. GetMethod does not widen types, so a target
		/// declared with int instead of ushort would not be found.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_TriggerHapticPulse {
			add {
				// The order of entries in the Type array must follow the declared parameter order;
				// swapping the pad enum and the ushort would make the lookup fail.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_TriggerHapticPulse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_TriggerHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_TriggerHapticPulse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_TriggerHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort) }, null), value);
			}
		}

		/// <summary>
		/// The longest list in this class: three ushort values followed by a uint after the pad
		/// enum. All seven types must line up in order for the target to resolve.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_TriggerRepeatedHapticPulse {
			add {
				// Modify registers the manipulator against the reflected MethodBase, so the
				// subscriber's ILContext edits apply to this single overload only.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_TriggerRepeatedHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_TriggerRepeatedHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Two ushort parameters follow the controller handle. Omitting the pad enum is what
		/// separates this signature from the haptic-pulse targets above.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_TriggerVibration {
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_TriggerVibration>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_TriggerVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(ushort), typeof(ushort) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_TriggerVibration>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_TriggerVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(ushort), typeof(ushort) }, null), value);
			}
		}

		/// <summary>
		/// Three byte parameters and a uint after the handle; byte and uint must appear as written,
		/// because the lookup allows no conversion between integer types.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_SetLEDColor {
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_SetLEDColor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_SetLEDColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_SetLEDColor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_SetLEDColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Signature (IntPtr, ControllerHandle_t), shared with several other events here; the
		/// string literal alone decides which method gets hooked.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_ShowBindingPanel {
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_ShowBindingPanel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_ShowBindingPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_ShowBindingPanel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_ShowBindingPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t) }, null), value);
			}
		}

		/// <summary>
		/// Same two-type list again. Keep the name string in both accessors equal to the event name
		/// so that add and remove act on one target.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetInputTypeForHandle {
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetInputTypeForHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetInputTypeForHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetInputTypeForHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetInputTypeForHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t) }, null), value);
			}
		}

		/// <summary>
		/// Takes an IntPtr and a plain int, making it one of the few targets here whose second
		/// parameter is a primitive rather than a Steamworks handle type.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetControllerForGamepadIndex {
			add {
				// The hook type passed as the generic argument must be the On delegate for this
				// exact method, because HookEndpointManager is keyed by both method and delegate
				// type.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetControllerForGamepadIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetControllerForGamepadIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetControllerForGamepadIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetControllerForGamepadIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The reverse mapping of the event above, looked up with ControllerHandle_t as the second
		/// parameter instead of int.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetGamepadIndexForController {
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetGamepadIndexForController>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetGamepadIndexForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetGamepadIndexForController>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetGamepadIndexForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t) }, null), value);
			}
		}

		/// <summary>
		/// Matches a method taking the EXboxOrigin enum, a different enum type from
		/// EControllerActionOrigin, so the two origin families resolve to separate methods.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetStringForXboxOrigin {
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetStringForXboxOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetStringForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EXboxOrigin) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetStringForXboxOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetStringForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EXboxOrigin) }, null), value);
			}
		}

		/// <summary>
		/// Same (IntPtr, EXboxOrigin) list as the string-for-Xbox-origin event; only the method
		/// name distinguishes them.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetGlyphForXboxOrigin {
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetGlyphForXboxOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetGlyphForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EXboxOrigin) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetGlyphForXboxOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetGlyphForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EXboxOrigin) }, null), value);
			}
		}

		/// <summary>
		/// Adds ControllerHandle_t before the EXboxOrigin value. The order handle-then-origin must
		/// match the declaration for GetMethod to succeed.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetActionOriginFromXboxOrigin {
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetActionOriginFromXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.EXboxOrigin) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetActionOriginFromXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.EXboxOrigin) }, null), value);
			}
		}

		/// <summary>
		/// Parameters are ESteamInputType followed by EControllerActionOrigin. Both are enums, so
		/// swapping them in the array would fail the exact match instead of being converted.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_TranslateActionOrigin {
			add {
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_TranslateActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_TranslateActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EControllerActionOrigin) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_TranslateActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_TranslateActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EControllerActionOrigin) }, null), value);
			}
		}

		/// <summary>
		/// The two int parameters are ref or out in the target, so the lookup uses
		/// typeof(int).MakeByRefType(). A plain typeof(int) would not match a by-reference
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator ISteamController_GetControllerBindingRevision {
			add {
				// Reflection does not tell ref from out, so MakeByRefType matches either modifier
				// on these two int parameters.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetControllerBindingRevision>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetControllerBindingRevision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
			// Removal repeats the by-ref construction. Dropping MakeByRefType here alone would
			// make Unmodify resolve nothing while the add side still finds the method.
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamController_GetControllerBindingRevision>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetControllerBindingRevision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Although this class mostly covers controller calls, it also hooks an ISteamFriends
		/// method; the lookup uses only the IntPtr parameter, so any same-named static method with
		/// extra parameters is not selected.
		/// </summary>
		public static event ILContext.Manipulator ISteamFriends_GetPersonaName {
			add {
				// With a one-entry Type array, GetMethod returns a method only if its single
				// parameter is exactly IntPtr.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetPersonaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPersonaName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetPersonaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPersonaName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Takes a UTF8StringHandle after the IntPtr, the same shape as the analog-action-handle
		/// lookup above but under a different method name.
		/// </summary>
		public static event ILContext.Manipulator ISteamFriends_SetPersonaName {
			add {
				// As with every add accessor here, the manipulator is registered at subscription
				// time; the IL rewrite comes from Modify, not from this class.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_SetPersonaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetPersonaName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
			// Mirrors the add lookup exactly so that Unmodify detaches the manipulator registered
			// for this specific method and On delegate type.
			remove {
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_SetPersonaName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetPersonaName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
		}
	}
}
