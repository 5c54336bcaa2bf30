/*
 * Exposes one static event per bridge method on global::Steamworks.NativeMethods, covering one
 * web-request method and many controller-input methods, each taking an IL manipulator. Subscribing
 * with += runs the add accessor, which finds the target static method by reflection from its name
 * and exact parameter types and passes the manipulator to HookEndpointManager.Modify so that
 * method's instructions are rewritten. Unsubscribing with -= runs the remove accessor, which
 * repeats the identical lookup and passes the same delegate to HookEndpointManager.Unmodify. No
 * state is kept here: every add and remove redoes the lookup, and the registrations live in
 * HookEndpointManager. An edit should be removed with the same delegate instance it was added
 * with, because that delegate is all the remove accessor hands over.
 */
using System;
using System.Runtime.CompilerServices;
using Steamworks;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Targets the static method named ISteamHTTP_GetHTTPRequestWasTimedOut that takes (IntPtr,
        /// HTTPRequestHandle, ref bool). It is the only lookup here with a by-reference parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamHTTP_GetHTTPRequestWasTimedOut
        {
			// Runs on +=, with value being the subscriber's manipulator. Each subscription makes
			// exactly one Modify call with that delegate.
			add
			{
				// Static | Public | NonPublic finds the static method whatever its access level,
				// and instance methods are never considered. The Type[] must match the parameters
				// exactly and in order. MakeByRefType turns bool into bool&, which is how
				// reflection sees a ref or out bool, so a plain typeof(bool) would not match this
				// signature. When nothing matches, GetMethod returns null, and that null is what
				// Modify receives.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPRequestWasTimedOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(bool).MakeByRefType() }, null), value);
            }

			// Runs on -=. Only the delegate in value identifies which manipulator Unmodify should
			// take off.
			remove
			{
                // Must repeat the add lookup exactly. If the name or type list here drifted from
                // the one in add, Unmodify would be pointed at a different method, or at null, and
                // the edit made in add would stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPRequestWasTimedOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(bool).MakeByRefType() }, null), value);
            }
		}

		/// <summary>
		/// The lookup lists only the leading IntPtr that every signature in this class begins with.
		/// A one-element type array is therefore enough to single out the method named
		/// ISteamInput_Init.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_Init
		{
			add
			{
                // Each add redoes the reflection lookup rather than reusing a cached MethodInfo,
                // so the accessors need no shared state and can be used in any order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }

			remove
			{
                // Uses the same one-element lookup as add, so the edit comes off the method it was
                // put on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
		}

		/// <summary>
		/// Has the same shape as ISteamInput_Init. Both lookups pass only typeof(IntPtr), so the
		/// name string is the only thing that separates them.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_Shutdown
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }

			remove
			{
                // As with every remove here, this calls Unmodify with the same method and delegate
                // that add gave to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
		}

		/// <summary>
		/// This is the third method whose only parameter is an IntPtr. Init, Shutdown and RunFrame
		/// share one type list, so an accessor copied between them without changing the string
		/// would silently edit the wrong method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_RunFrame
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_RunFrame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_RunFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_RunFrame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_RunFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
		}

		/// <summary>
		/// The second lookup type is InputHandle_t[], an array type, so it matches a parameter
		/// declared as an array of handles. The element type InputHandle_t alone would not match
		/// it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_GetConnectedControllers
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetConnectedControllers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetConnectedControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t[]) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetConnectedControllers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetConnectedControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t[]) }, null), value);
            }
		}

		/// <summary>
		/// The name parameter is given as InteropHelp.UTF8StringHandle, the nested type written
		/// with its enclosing class. The target's declared parameter is therefore that handle type,
		/// not System.String.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_GetActionSetHandle
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetActionSetHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionSetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetActionSetHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionSetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
		}

		/// <summary>
		/// The type list (IntPtr, InputHandle_t, InputActionSetHandle_t) is identical for
		/// ActivateActionSet, ActivateActionSetLayer and DeactivateActionSetLayer. Only the
		/// method-name string tells the three apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_ActivateActionSet
		{
			add
			{
                // The generic argument names the hook delegate, and the string names the method.
                // Nothing in the accessor checks that the two refer to the same target, so both
                // must be changed together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_ActivateActionSet>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ActivateActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_ActivateActionSet>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ActivateActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            }
		}

		/// <summary>
		/// Takes (IntPtr, InputHandle_t), the same list used by DeactivateAllActionSetLayers and
		/// GetMotionData. The string is what decides which of them is edited.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_GetCurrentActionSet
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetCurrentActionSet>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetCurrentActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetCurrentActionSet>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetCurrentActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
		}

		/// <summary>
		/// Here the generic argument must be hook_ISteamInput_ActivateActionSetLayer and not the
		/// action-set hook above, even though both lookups pass the same three parameter types.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_ActivateActionSetLayer
		{
			add
			{
                // Only "Layer" in the method name separates this lookup from the one in
                // ISteamInput_ActivateActionSet.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_ActivateActionSetLayer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ActivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_ActivateActionSetLayer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ActivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            }
		}

		/// <summary>
		/// Shares its three-type list with the two activate events, so here too the string alone
		/// selects the deactivate method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_DeactivateActionSetLayer
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_DeactivateActionSetLayer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_DeactivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            }

			remove
			{
                // Mirrors the add accessor exactly, which this event needs so Unmodify reaches the
                // same layer method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_DeactivateActionSetLayer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_DeactivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            }
		}

		/// <summary>
		/// Takes only the controller handle after the IntPtr, with no action-set handle. A stray
		/// InputActionSetHandle_t in the array would make GetMethod find nothing and return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_DeactivateAllActionSetLayers
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_DeactivateAllActionSetLayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_DeactivateAllActionSetLayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
		}

		/// <summary>
		/// The last lookup type is InputActionSetHandle_t[], an array, so the target receives an
		/// array of set handles. A non-array InputActionSetHandle_t here would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_GetActiveActionSetLayers
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetActiveActionSetLayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActiveActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t[]) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetActiveActionSetLayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActiveActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t[]) }, null), value);
            }
		}

		/// <summary>
		/// Uses the same (IntPtr, UTF8StringHandle) list as GetActionSetHandle and
		/// GetAnalogActionHandle. The name string is what picks the digital variant.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_GetDigitalActionHandle
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetDigitalActionHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetDigitalActionHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
		}

		/// <summary>
		/// The third type is InputDigitalActionHandle_t. This differs from GetAnalogActionData in
		/// that handle type as well as in the name, so a mixed-up copy would fail to match instead
		/// of editing the other method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_GetDigitalActionData
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetDigitalActionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetDigitalActionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t) }, null), value);
            }
		}

		/// <summary>
		/// The five types must stay in this order: IntPtr, controller handle, action-set handle,
		/// digital action handle, then an EInputActionOrigin[] array. GetMethod matches by
		/// position, so swapping two handle types yields no match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_GetDigitalActionOrigins
		{
			add
			{
                // With binder and modifiers both null, GetMethod uses the default binder and no
                // parameter modifiers, so selection rests entirely on the name and the type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetDigitalActionOrigins>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetDigitalActionOrigins>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null), value);
            }
		}

		/// <summary>
		/// Analog counterpart of GetDigitalActionHandle, with the identical type list. Only the
		/// string keeps the two events on different methods.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_GetAnalogActionHandle
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetAnalogActionHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetAnalogActionHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
		}

		/// <summary>
		/// The third type is InputAnalogActionHandle_t. The same list is used by
		/// StopAnalogActionMomentum, so the name must be right for the edit to land on the data
		/// call.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_GetAnalogActionData
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetAnalogActionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetAnalogActionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
            }
		}

		/// <summary>
		/// Same five-position layout as GetDigitalActionOrigins, with InputAnalogActionHandle_t in
		/// the fourth slot and EInputActionOrigin[] last.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_GetAnalogActionOrigins
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetAnalogActionOrigins>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetAnalogActionOrigins>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null), value);
            }
		}

		/// <summary>
		/// EInputActionOrigin is passed by value here, not as an array. The same (IntPtr,
		/// EInputActionOrigin) list is used by GetStringForActionOrigin.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_GetGlyphForActionOrigin
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetGlyphForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EInputActionOrigin) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetGlyphForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EInputActionOrigin) }, null), value);
            }
		}

		/// <summary>
		/// Its type list is the same as GetGlyphForActionOrigin's. The method-name string is the
		/// only thing that makes this event target the string variant.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_GetStringForActionOrigin
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetStringForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EInputActionOrigin) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetStringForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.EInputActionOrigin) }, null), value);
            }
		}

		/// <summary>
		/// The types (IntPtr, InputHandle_t, InputAnalogActionHandle_t) repeat those of
		/// GetAnalogActionData, so again the name decides the target.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_StopAnalogActionMomentum
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_StopAnalogActionMomentum>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_StopAnalogActionMomentum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_StopAnalogActionMomentum>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_StopAnalogActionMomentum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
            }
		}

		/// <summary>
		/// Takes only the controller handle after the IntPtr, the same list as GetCurrentActionSet
		/// and DeactivateAllActionSetLayers.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_GetMotionData
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetMotionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetMotionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }

			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetMotionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetMotionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
		}

		/// <summary>
		/// The lookup ends with two ushort parameters, so the array lists typeof(ushort) twice.
		/// Dropping one, or using int, would leave GetMethod with no match and Modify with null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamInput_TriggerVibration
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_TriggerVibration>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort) }, null), value);
            }

			remove
			{
                // Uses the same four-type array as add. Without it, Unmodify would not reach the
                // vibration method and the manipulator would remain applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_TriggerVibration>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort) }, null), value);
            }
		}
	}
}
