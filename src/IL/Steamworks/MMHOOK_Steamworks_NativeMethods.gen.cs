/*
 * Exposes IL-edit events for a set of static methods on Steamworks.NativeMethods, one event per
 * target method. Adding a handler looks up the target MethodInfo by reflection, using its name and
 * its parameter type list across public and non-public static members. It then hands the handler
 * to HookEndpointManager.Modify, typed by the matching On.Steamworks.NativeMethods hook delegate.
 * Removing a handler repeats the same lookup and calls Unmodify instead. The class keeps no state
 * of its own: every add and remove redoes the reflection lookup, and all registration bookkeeping
 * lives in HookEndpointManager.
 */
namespace IL.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Each subscriber is an ILContext.Manipulator that edits the body of
		/// NativeMethods.ISteamInput_SetLEDColor. The event has no backing field, so subscribing or
		/// unsubscribing only forwards the delegate to HookEndpointManager and nothing is stored in
		/// this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_SetLEDColor
		{
			// The lookup lists six parameter types in order: IntPtr, InputHandle_t, three byte
			// values and a uint. The list is compared position by position, and GetMethod returns
			// null when no static method of that name fits it.
			add
			{
				// The manipulator is cast to Delegate because Modify takes an untyped delegate.
				// The hook_ISteamInput_SetLEDColor type argument and the name string must both
				// name the same target for the edit to land on the intended method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_SetLEDColor>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetLEDColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint) }, null),
					(global::System.Delegate)value);
			}
			// Unmodify receives the same lookup and the same generic hook type as add, which keeps
			// the pair symmetric. It forwards whatever delegate it is given, so undoing an edit
			// relies on passing the same manipulator that was added.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_SetLEDColor>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetLEDColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// TriggerHapticPulse is matched on IntPtr, InputHandle_t, ESteamControllerPad and one
		/// ushort. The pad parameter is listed by its enum type, so the lookup depends on the
		/// target declaring that enum in the third position.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_TriggerHapticPulse
		{
			// This accessor runs on every += of the event, so each subscription performs a fresh
			// GetMethod call before Modify is reached.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_TriggerHapticPulse>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerHapticPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_TriggerHapticPulse>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerHapticPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// GetMethod matches by name first, so the shared prefix with TriggerHapticPulse causes no
		/// mix-up. The full list must still fit: IntPtr, InputHandle_t, ESteamControllerPad, three
		/// ushort values and a trailing uint, seven entries in all.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_TriggerRepeatedHapticPulse
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_TriggerRepeatedHapticPulse>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerRepeatedHapticPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint) }, null),
					(global::System.Delegate)value);
			}
			// Removal repeats the whole reflection lookup instead of reusing the result from add,
			// so each unsubscribe costs as much reflection work as a subscribe.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_TriggerRepeatedHapticPulse>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerRepeatedHapticPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// ShowBindingPanel, GetInputTypeForHandle, GetGamepadIndexForController and
		/// GetRemotePlaySessionID all share the two-entry list IntPtr, InputHandle_t. Only the
		/// method name string tells these four lookups apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_ShowBindingPanel
		{
			// The BindingFlags combine Public, NonPublic and Static. The target is therefore found
			// whether it is declared public or private, but instance methods are never considered.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_ShowBindingPanel>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ShowBindingPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_ShowBindingPanel>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ShowBindingPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// This is the same two-entry lookup as ShowBindingPanel. The event differs only in its
		/// name string and in the hook_ISteamInput_GetInputTypeForHandle type argument, and both
		/// must be kept in step if either one changes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetInputTypeForHandle
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetInputTypeForHandle>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetInputTypeForHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetInputTypeForHandle>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetInputTypeForHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// GetControllerForGamepadIndex is the one ISteamInput lookup here whose second parameter
		/// is a plain int rather than InputHandle_t. GetGamepadIndexForController below takes
		/// InputHandle_t in that position instead.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetControllerForGamepadIndex
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetControllerForGamepadIndex>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetControllerForGamepadIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetControllerForGamepadIndex>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetControllerForGamepadIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Matched on IntPtr and InputHandle_t. A manipulator subscribed here edits only this
		/// method and not GetControllerForGamepadIndex above, because each event resolves a single
		/// MethodInfo.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetGamepadIndexForController
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetGamepadIndexForController>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGamepadIndexForController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetGamepadIndexForController>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGamepadIndexForController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// GetStringForXboxOrigin and GetGlyphForXboxOrigin both match IntPtr followed by
		/// EXboxOrigin, with no InputHandle_t in the list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetStringForXboxOrigin
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetStringForXboxOrigin>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EXboxOrigin) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetStringForXboxOrigin>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EXboxOrigin) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// This uses the same IntPtr, EXboxOrigin list as GetStringForXboxOrigin above. A handler
		/// added to one of the two events does not affect the other, since each passes its own name
		/// string to GetMethod.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetGlyphForXboxOrigin
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetGlyphForXboxOrigin>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EXboxOrigin) }, null),
					(global::System.Delegate)value);
			}
			// A manipulator that was never added still triggers the lookup and the Unmodify call.
			// What happens after that is decided inside HookEndpointManager.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetGlyphForXboxOrigin>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EXboxOrigin) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// GetActionOriginFromXboxOrigin needs IntPtr, InputHandle_t and EXboxOrigin, in that
		/// order. The types are compared by position, so the order of the array must follow the
		/// target's declaration.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetActionOriginFromXboxOrigin
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetActionOriginFromXboxOrigin>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionOriginFromXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EXboxOrigin) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetActionOriginFromXboxOrigin>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionOriginFromXboxOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EXboxOrigin) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// TranslateActionOrigin takes two enums after the IntPtr, ESteamInputType followed by
		/// EInputActionOrigin, and no handle parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_TranslateActionOrigin
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_TranslateActionOrigin>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TranslateActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EInputActionOrigin) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_TranslateActionOrigin>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TranslateActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EInputActionOrigin) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Both int parameters are listed through MakeByRefType, because reflection represents ref
		/// and out parameters as by-reference types. The list therefore reads IntPtr,
		/// InputHandle_t, int&amp; and int&amp;.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetDeviceBindingRevision
		{
			add
			{
				// Here the two by-reference entries are built with typeof(int).MakeByRefType();
				// the same expression appears in remove, so the two lookups resolve to the same
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetDeviceBindingRevision>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDeviceBindingRevision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetDeviceBindingRevision>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDeviceBindingRevision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// GetRemotePlaySessionID uses the same IntPtr, InputHandle_t list as the other handle-only
		/// ISteamInput methods in this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetRemotePlaySessionID
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetRemotePlaySessionID>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetRemotePlaySessionID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetRemotePlaySessionID>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetRemotePlaySessionID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// From here the targets are ISteamInventory methods, matched with SteamInventoryResult_t
		/// where the input methods use InputHandle_t. GetResultStatus, GetResultTimestamp and
		/// DestroyResult all share the list IntPtr, SteamInventoryResult_t.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetResultStatus
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultStatus>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultStatus>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// GetResultItems lists SteamItemDetails_t[] as an array type and its trailing uint as a
		/// by-reference type. The lookup therefore looks for an array parameter followed by a ref
		/// or out uint.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetResultItems
		{
			add
			{
				// The four-entry array given here must stay identical to the one in remove, or an
				// added manipulator could not be matched when it is taken off.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultItems>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType() }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultItems>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType() }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The property lookup has six entries: IntPtr, SteamInventoryResult_t, uint,
		/// InteropHelp.UTF8StringHandle, a second IntPtr and a by-reference uint. The fourth entry
		/// is the UTF8StringHandle type, so the target must declare that type in that position.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetResultItemProperty
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultItemProperty>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItemProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::System.IntPtr), typeof(uint).MakeByRefType() }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultItemProperty>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItemProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::System.IntPtr), typeof(uint).MakeByRefType() }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// This is the same two-entry list as GetResultStatus; only the name string and the hook
		/// type argument differ.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetResultTimestamp
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultTimestamp>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultTimestamp>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// CheckResultSteamID adds CSteamID after the result value, giving three entries: IntPtr,
		/// SteamInventoryResult_t and CSteamID.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_CheckResultSteamID
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_CheckResultSteamID>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_CheckResultSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_CheckResultSteamID>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_CheckResultSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// DestroyResult is looked up with the result passed by value, unlike GetAllItems and
		/// GetItemsByID below, which list it as a by-reference type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_DestroyResult
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_DestroyResult>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DestroyResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_DestroyResult>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DestroyResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// GetAllItems has only IntPtr and a by-reference SteamInventoryResult_t. Calling
		/// MakeByRefType on the struct type is how the lookup describes a ref or out result
		/// parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetAllItems
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_GetAllItems>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_GetAllItems>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// GetItemsByID puts the by-reference result second, then a SteamItemInstanceID_t[] array
		/// and a uint passed by value, for four entries in all.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetItemsByID
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_GetItemsByID>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint) }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_GetItemsByID>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint) }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// SerializeResult takes the result by value, then a byte[] and a by-reference uint. This
		/// follows the same array-then-by-reference-uint shape as GetResultItems.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_SerializeResult
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_SerializeResult>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SerializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType() }, null),
					(global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_SerializeResult>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SerializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType() }, null),
					(global::System.Delegate)value);
			}
		}
		/// <summary>
		/// DeserializeResult reverses the shape of SerializeResult. It takes a by-reference result,
		/// then a byte[], a uint passed by value and a trailing bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_DeserializeResult
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_DeserializeResult>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DeserializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool) }, null),
					(global::System.Delegate)value);
			}
			// This is the last event in the class. Like every remove accessor above, it rebuilds
			// the five-entry type array rather than reading it from a shared field.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInventory_DeserializeResult>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DeserializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool) }, null),
					(global::System.Delegate)value);
			}
		}
	}
}
