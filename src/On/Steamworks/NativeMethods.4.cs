/*
 * Exposes static events that attach and detach handlers on static methods of
 * global::Steamworks.NativeMethods, one event per target method. Each add or remove accessor finds
 * its target when it runs, by method name plus an ordered array of parameter types, searching
 * public, non-public and static members. It then hands the resulting MethodBase and the handler to
 * MonoMod's HookEndpointManager. Nothing is cached here, so every += or -= repeats the reflection
 * lookup. The events are static, so a handler stays registered for the whole process until the
 * matching remove runs.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace On.Steamworks {
	public static partial class NativeMethods {
		/// <summary>
		/// Subscribing with += runs the add accessor below and -= runs the remove accessor. Both
		/// resolve the same native method, so a handler must be removed through this same event to
		/// be detached from it.
		/// </summary>
		public static event hook_ISteamController_GetAnalogActionData ISteamController_GetAnalogActionData
			{
			// Passing null as the binder selects the default binder, and the Type array picks the
			// overload by parameter types in declaration order. If no static method of that name
			// fits (IntPtr, ControllerHandle_t, ControllerAnalogActionHandle_t), GetMethod returns
			// null. The global:: prefix is needed because inside namespace On.Steamworks,
			// Steamworks.NativeMethods would bind to this partial class rather than the target
			// one.
			add => HookEndpointManager.Add<hook_ISteamController_GetAnalogActionData>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetAnalogActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( ControllerAnalogActionHandle_t ) }, null ), value );
			// Remove must describe the target with the same name and Type array as add. Otherwise
			// it resolves a different method, or null, and the handler stays attached. When a
			// signature changes, edit both accessors together.
			remove => HookEndpointManager.Remove<hook_ISteamController_GetAnalogActionData>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetAnalogActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( ControllerAnalogActionHandle_t ) }, null ), value );
			}

		/// <summary>
		/// This is a five-parameter lookup: pointer, controller handle, action-set handle,
		/// analog-action handle and an array of origins, in that order.
		/// </summary>
		public static event hook_ISteamController_GetAnalogActionOrigins ISteamController_GetAnalogActionOrigins
			{
			// The fifth entry is the array type EControllerActionOrigin[], not its element type.
			// An element-type entry cannot describe an array parameter, so the lookup would find
			// no method.
			add => HookEndpointManager.Add<hook_ISteamController_GetAnalogActionOrigins>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetAnalogActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( ControllerActionSetHandle_t ), typeof( ControllerAnalogActionHandle_t ), typeof( EControllerActionOrigin[] ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_GetAnalogActionOrigins>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetAnalogActionOrigins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( ControllerActionSetHandle_t ), typeof( ControllerAnalogActionHandle_t ), typeof( EControllerActionOrigin[] ) }, null ), value );
			}
		/// <summary>
		/// The target takes only the pointer and an EControllerActionOrigin value. Unlike the two
		/// events above, no controller handle is part of this signature.
		/// </summary>
		public static event hook_ISteamController_GetGlyphForActionOrigin ISteamController_GetGlyphForActionOrigin
			{
			add => HookEndpointManager.Add<hook_ISteamController_GetGlyphForActionOrigin>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetGlyphForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( EControllerActionOrigin ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_GetGlyphForActionOrigin>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetGlyphForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( EControllerActionOrigin ) }, null ), value );
			}

		/// <summary>
		/// This has the same parameter list as the glyph event above. The two lookups differ only
		/// in their name strings, so a typo in the name would silently select the other method's
		/// shape or none.
		/// </summary>
		public static event hook_ISteamController_GetStringForActionOrigin ISteamController_GetStringForActionOrigin
			{
			add => HookEndpointManager.Add<hook_ISteamController_GetStringForActionOrigin>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetStringForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( EControllerActionOrigin ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_GetStringForActionOrigin>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetStringForActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( EControllerActionOrigin ) }, null ), value );
			}

		/// <summary>
		/// The parameter types are the same as the first event in this class, (IntPtr,
		/// ControllerHandle_t, ControllerAnalogActionHandle_t), so again only the name string tells
		/// the targets apart.
		/// </summary>
		public static event hook_ISteamController_StopAnalogActionMomentum ISteamController_StopAnalogActionMomentum
			{
			add => HookEndpointManager.Add<hook_ISteamController_StopAnalogActionMomentum>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_StopAnalogActionMomentum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( ControllerAnalogActionHandle_t ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_StopAnalogActionMomentum>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_StopAnalogActionMomentum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( ControllerAnalogActionHandle_t ) }, null ), value );
			}

		/// <summary>
		/// This is a two-entry lookup of pointer and controller handle. ShowBindingPanel,
		/// GetInputTypeForHandle and GetGamepadIndexForController below use the same pair.
		/// </summary>
		public static event hook_ISteamController_GetMotionData ISteamController_GetMotionData
			{
			add => HookEndpointManager.Add<hook_ISteamController_GetMotionData>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetMotionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_GetMotionData>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetMotionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ) }, null ), value );
			}

		/// <summary>
		/// There are four parameters in declaration order: pointer, controller handle, an
		/// ESteamControllerPad value and a ushort.
		/// </summary>
		public static event hook_ISteamController_TriggerHapticPulse ISteamController_TriggerHapticPulse
			{
			add => HookEndpointManager.Add<hook_ISteamController_TriggerHapticPulse>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_TriggerHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( ESteamControllerPad ), typeof( ushort ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_TriggerHapticPulse>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_TriggerHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( ESteamControllerPad ), typeof( ushort ) }, null ), value );
			}

		/// <summary>
		/// This is the longest Type array in the class, with seven entries: pointer, controller
		/// handle, pad, three ushort values and a uint.
		/// </summary>
		public static event hook_ISteamController_TriggerRepeatedHapticPulse ISteamController_TriggerRepeatedHapticPulse
			{
			// The three consecutive ushort entries share one type, so swapping them changes
			// nothing in the lookup. Adding or dropping one changes the count and the target is no
			// longer found, since the array length must equal the method's parameter count.
			add => HookEndpointManager.Add<hook_ISteamController_TriggerRepeatedHapticPulse>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_TriggerRepeatedHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( ESteamControllerPad ), typeof( ushort ), typeof( ushort ), typeof( ushort ), typeof( uint ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_TriggerRepeatedHapticPulse>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_TriggerRepeatedHapticPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( ESteamControllerPad ), typeof( ushort ), typeof( ushort ), typeof( ushort ), typeof( uint ) }, null ), value );
			}

		/// <summary>
		/// The target takes the pointer, controller handle and two ushort values. It is like the
		/// single pulse event above without the pad argument.
		/// </summary>
		public static event hook_ISteamController_TriggerVibration ISteamController_TriggerVibration
			{
			add => HookEndpointManager.Add<hook_ISteamController_TriggerVibration>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_TriggerVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( ushort ), typeof( ushort ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_TriggerVibration>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_TriggerVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( ushort ), typeof( ushort ) }, null ), value );
			}

		/// <summary>
		/// There are six parameters: pointer, controller handle, three byte values and a trailing
		/// uint.
		/// </summary>
		public static event hook_ISteamController_SetLEDColor ISteamController_SetLEDColor
			{
			// The three byte entries must come before the uint. Moving the uint earlier describes
			// a different parameter order, and the lookup would miss.
			add => HookEndpointManager.Add<hook_ISteamController_SetLEDColor>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_SetLEDColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( byte ), typeof( byte ), typeof( byte ), typeof( uint ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_SetLEDColor>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_SetLEDColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( byte ), typeof( byte ), typeof( byte ), typeof( uint ) }, null ), value );
			}

		/// <summary>
		/// This uses the same (IntPtr, ControllerHandle_t) pair as GetMotionData, so the name alone
		/// selects the target.
		/// </summary>
		public static event hook_ISteamController_ShowBindingPanel ISteamController_ShowBindingPanel
			{
			add => HookEndpointManager.Add<hook_ISteamController_ShowBindingPanel>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_ShowBindingPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_ShowBindingPanel>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_ShowBindingPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ) }, null ), value );
			}

		/// <summary>
		/// Again the lookup is the two-entry (IntPtr, ControllerHandle_t) pair.
		/// </summary>
		public static event hook_ISteamController_GetInputTypeForHandle ISteamController_GetInputTypeForHandle
			{
			add => HookEndpointManager.Add<hook_ISteamController_GetInputTypeForHandle>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetInputTypeForHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_GetInputTypeForHandle>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetInputTypeForHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ) }, null ), value );
			}

		/// <summary>
		/// This takes an int index instead of a controller handle, so the Type array is (IntPtr,
		/// int).
		/// </summary>
		public static event hook_ISteamController_GetControllerForGamepadIndex ISteamController_GetControllerForGamepadIndex
			{
			add => HookEndpointManager.Add<hook_ISteamController_GetControllerForGamepadIndex>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetControllerForGamepadIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( int ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_GetControllerForGamepadIndex>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetControllerForGamepadIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( int ) }, null ), value );
			}

		/// <summary>
		/// This is the mirror of the event above: the handle goes in instead of the index, so the
		/// array is (IntPtr, ControllerHandle_t).
		/// </summary>
		public static event hook_ISteamController_GetGamepadIndexForController ISteamController_GetGamepadIndexForController
			{
			add => HookEndpointManager.Add<hook_ISteamController_GetGamepadIndexForController>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetGamepadIndexForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_GetGamepadIndexForController>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetGamepadIndexForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ) }, null ), value );
			}

		/// <summary>
		/// Both Xbox-origin events here take (IntPtr, EXboxOrigin). They follow the action-origin
		/// string and glyph events earlier, with EXboxOrigin in place of EControllerActionOrigin.
		/// </summary>
		public static event hook_ISteamController_GetStringForXboxOrigin ISteamController_GetStringForXboxOrigin
			{
			add => HookEndpointManager.Add<hook_ISteamController_GetStringForXboxOrigin>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetStringForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( EXboxOrigin ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_GetStringForXboxOrigin>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetStringForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( EXboxOrigin ) }, null ), value );
			}

		/// <summary>
		/// This has the same parameter list as the string event just above, so only the name string
		/// separates the two targets.
		/// </summary>
		public static event hook_ISteamController_GetGlyphForXboxOrigin ISteamController_GetGlyphForXboxOrigin
			{
			add => HookEndpointManager.Add<hook_ISteamController_GetGlyphForXboxOrigin>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetGlyphForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( EXboxOrigin ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_GetGlyphForXboxOrigin>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetGlyphForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( EXboxOrigin ) }, null ), value );
			}

		/// <summary>
		/// There are three entries, with the controller handle before the EXboxOrigin value.
		/// </summary>
		public static event hook_ISteamController_GetActionOriginFromXboxOrigin ISteamController_GetActionOriginFromXboxOrigin
			{
			add => HookEndpointManager.Add<hook_ISteamController_GetActionOriginFromXboxOrigin>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetActionOriginFromXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( EXboxOrigin ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_GetActionOriginFromXboxOrigin>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetActionOriginFromXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( EXboxOrigin ) }, null ), value );
			}

		/// <summary>
		/// The array is (IntPtr, ESteamInputType, EControllerActionOrigin). No controller handle
		/// appears in this lookup; an input-type enum takes its place.
		/// </summary>
		public static event hook_ISteamController_TranslateActionOrigin ISteamController_TranslateActionOrigin
			{
			add => HookEndpointManager.Add<hook_ISteamController_TranslateActionOrigin>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_TranslateActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ESteamInputType ), typeof( EControllerActionOrigin ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_TranslateActionOrigin>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_TranslateActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ESteamInputType ), typeof( EControllerActionOrigin ) }, null ), value );
			}

		/// <summary>
		/// The target has four parameters, and the last two are passed by reference.
		/// </summary>
		public static event hook_ISteamController_GetControllerBindingRevision ISteamController_GetControllerBindingRevision
			{
			// MakeByRefType turns typeof(int) into int&. A plain typeof(int) describes a by-value
			// int, and the lookup would not find the method. Reflection does not tell ref from out
			// here, because both are int&, so either declaration on the target matches.
			add => HookEndpointManager.Add<hook_ISteamController_GetControllerBindingRevision>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetControllerBindingRevision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( int ).MakeByRefType(), typeof( int ).MakeByRefType() }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamController_GetControllerBindingRevision>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamController_GetControllerBindingRevision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( ControllerHandle_t ), typeof( int ).MakeByRefType(), typeof( int ).MakeByRefType() }, null ), value );
			}

		/// <summary>
		/// This lookup and GetPersonaState below are the only ones whose Type array holds a single
		/// entry, IntPtr.
		/// </summary>
		public static event hook_ISteamFriends_GetPersonaName ISteamFriends_GetPersonaName
			{
			// With one IntPtr entry, any overload taking extra parameters is excluded.
			add => HookEndpointManager.Add<hook_ISteamFriends_GetPersonaName>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamFriends_GetPersonaName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamFriends_GetPersonaName>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamFriends_GetPersonaName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ) }, null ), value );
			}

		/// <summary>
		/// The name argument is typed as InteropHelp.UTF8StringHandle, not as string.
		/// </summary>
		public static event hook_ISteamFriends_SetPersonaName ISteamFriends_SetPersonaName
			{
			// The handle type is written through global:: for the same reason as NativeMethods,
			// since a bare Steamworks qualifier resolves to On.Steamworks inside this namespace.
			// Using typeof(string) would not describe this parameter.
			add => HookEndpointManager.Add<hook_ISteamFriends_SetPersonaName>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamFriends_SetPersonaName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( global::Steamworks.InteropHelp.UTF8StringHandle ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamFriends_SetPersonaName>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamFriends_SetPersonaName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( global::Steamworks.InteropHelp.UTF8StringHandle ) }, null ), value );
			}

		/// <summary>
		/// As with GetPersonaName, the Type array holds only IntPtr.
		/// </summary>
		public static event hook_ISteamFriends_GetPersonaState ISteamFriends_GetPersonaState
			{
			add => HookEndpointManager.Add<hook_ISteamFriends_GetPersonaState>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamFriends_GetPersonaState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamFriends_GetPersonaState>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamFriends_GetPersonaState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ) }, null ), value );
			}

		/// <summary>
		/// The array is (IntPtr, EFriendFlags): the flags enum is the only extra parameter.
		/// </summary>
		public static event hook_ISteamFriends_GetFriendCount ISteamFriends_GetFriendCount
			{
			add => HookEndpointManager.Add<hook_ISteamFriends_GetFriendCount>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamFriends_GetFriendCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( EFriendFlags ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamFriends_GetFriendCount>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamFriends_GetFriendCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( EFriendFlags ) }, null ), value );
			}

		/// <summary>
		/// The array is (IntPtr, int, EFriendFlags): an int index comes before the same flags enum
		/// used by GetFriendCount.
		/// </summary>
		public static event hook_ISteamFriends_GetFriendByIndex ISteamFriends_GetFriendByIndex
			{
			// The two non-pointer types differ, so their order in the array matters. Writing
			// EFriendFlags before int describes a method that does not exist, and GetMethod
			// returns null.
			add => HookEndpointManager.Add<hook_ISteamFriends_GetFriendByIndex>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamFriends_GetFriendByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( int ), typeof( EFriendFlags ) }, null ), value );
			remove => HookEndpointManager.Remove<hook_ISteamFriends_GetFriendByIndex>( typeof( global::Steamworks.NativeMethods ).GetMethod( "ISteamFriends_GetFriendByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof( IntPtr ), typeof( int ), typeof( EFriendFlags ) }, null ), value );
			}
	}
}
