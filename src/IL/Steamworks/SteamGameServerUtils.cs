/*
 * Lets mod code rewrite the instruction bodies of the static utility methods on
 * global::Steamworks.SteamGameServerUtils, exposing each target as a static event. A += runs an
 * add accessor that finds the target by reflection from its name and parameter type list, then
 * hands the caller's manipulator to HookEndpointManager.Modify. A -= repeats the same lookup and
 * hands the manipulator to HookEndpointManager.Unmodify. Nothing is stored here: MonoMod's
 * endpoint manager keeps the registrations, so a removal only undoes a matching earlier add of the
 * same delegate on the same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
	
	/// <summary>
	/// Every reference to the target type is written as global::Steamworks. Inside namespace
	/// IL.Steamworks, a bare Steamworks.SteamGameServerUtils would bind to this class itself rather
	/// than to the wrapper being rewritten.
	/// </summary>
	public static class SteamGameServerUtils
	{
		/// <summary>
		/// new Type[0] restricts the lookup to an overload with no parameters. The Static, Public
		/// and NonPublic flags find the target whatever its visibility, as long as it is static.
		/// </summary>
		public static event ILContext.Manipulator GetSecondsSinceAppActive
		{
			// Runs on +=. value is the caller's ILContext.Manipulator, which MonoMod calls with an
			// ILContext over the target's body so it can edit the instructions.
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetSecondsSinceAppActive>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSecondsSinceAppActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			// Runs on -=. It must resolve the same MethodInfo as add, so the name and type array
			// here have to stay identical to the add side, or the earlier manipulator is not the
			// one removed.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetSecondsSinceAppActive>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSecondsSinceAppActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses the same name plus empty type array pattern. Only a parameterless static of this
		/// name is matched, so any overloads that take arguments are never the target.
		/// </summary>
		public static event ILContext.Manipulator GetSecondsSinceComputerActive
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetSecondsSinceComputerActive>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSecondsSinceComputerActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetSecondsSinceComputerActive>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSecondsSinceComputerActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The reflection lookup runs again on every add and every remove. Nothing is cached
		/// between the two accessors, so each call pays for a GetMethod search.
		/// </summary>
		public static event ILContext.Manipulator GetConnectedUniverse
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetConnectedUniverse>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetConnectedUniverse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetConnectedUniverse>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetConnectedUniverse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The generic argument is the On.Steamworks delegate type with the same suffix as the
		/// event. When renaming, the event name, the string passed to GetMethod and this type
		/// argument must be changed together.
		/// </summary>
		public static event ILContext.Manipulator GetServerRealTime
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetServerRealTime>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetServerRealTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetServerRealTime>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetServerRealTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless target. The string given to GetMethod is the only thing tying this event
		/// to its method, so a misspelling there is not caught when this code is compiled.
		/// </summary>
		public static event ILContext.Manipulator GetIPCountry
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetIPCountry>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPCountry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetIPCountry>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPCountry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches the signature (int, ref uint, ref uint). MakeByRefType is needed because a
		/// by-reference uint is a different Type from uint. Trace for GetImageSize += m: the array
		/// {int, uint&amp;, uint&amp;} is built, GetMethod returns the static GetImageSize with
		/// that list, and Modify attaches m to it.
		/// </summary>
		public static event ILContext.Manipulator GetImageSize
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetImageSize>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetImageSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(uint).MakeByRefType(),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			// Rebuilds the same three-element array as add, in the same order. A mismatch in order
			// or by-reference marking would look up a different signature.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetImageSize>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetImageSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(uint).MakeByRefType(),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Matches (int, byte[], int). The buffer is a plain array type, not MakeByRefType, so this
		/// target takes the array by value; the two int positions around it must stay in this
		/// order.
		/// </summary>
		public static event ILContext.Manipulator GetImageRGBA
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetImageRGBA>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetImageRGBA", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(byte[]),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetImageRGBA>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetImageRGBA", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(byte[]),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches two by-reference parameters, uint&amp; followed by ushort&amp;. Swapping them,
		/// or dropping MakeByRefType on either, would describe a signature other than the one this
		/// event targets.
		/// </summary>
		public static event ILContext.Manipulator GetCSERIPPort
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetCSERIPPort>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetCSERIPPort", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(uint).MakeByRefType(),
					typeof(ushort).MakeByRefType()
				}, null), value);
			}
			// Mirrors the add side's by-reference pair exactly, so that Unmodify addresses the
			// method Modify changed.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetCSERIPPort>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetCSERIPPort", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(uint).MakeByRefType(),
					typeof(ushort).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless target, handled the same way as the other zero-argument events. The empty
		/// Type array excludes any overload that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator GetCurrentBatteryPower
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetCurrentBatteryPower>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetCurrentBatteryPower", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetCurrentBatteryPower>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetCurrentBatteryPower", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless target. Manipulators added here affect every later call to the method, for
		/// as long as they stay registered.
		/// </summary>
		public static event ILContext.Manipulator GetAppID
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetAppID>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAppID", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetAppID>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAppID", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches one parameter of the enum type ENotificationPosition. The enum type itself, not
		/// its underlying integer type, is what the parameter list has to name.
		/// </summary>
		public static event ILContext.Manipulator SetOverlayNotificationPosition
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_SetOverlayNotificationPosition>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetOverlayNotificationPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.ENotificationPosition)
				}, null), value);
			}
			// Uses the same single-enum signature as add, so the same MethodInfo is passed to
			// Unmodify.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_SetOverlayNotificationPosition>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetOverlayNotificationPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.ENotificationPosition)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches (SteamAPICall_t, ref bool). The handle struct is taken by value and only the
		/// bool is by reference, which is why only the second entry uses MakeByRefType.
		/// </summary>
		public static event ILContext.Manipulator IsAPICallCompleted
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_IsAPICallCompleted>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsAPICallCompleted", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.SteamAPICall_t),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_IsAPICallCompleted>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsAPICallCompleted", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.SteamAPICall_t),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Matches a single SteamAPICall_t passed by value, the same handle type IsAPICallCompleted
		/// takes first but without the by-reference bool.
		/// </summary>
		public static event ILContext.Manipulator GetAPICallFailureReason
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetAPICallFailureReason>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAPICallFailureReason", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.SteamAPICall_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetAPICallFailureReason>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAPICallFailureReason", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.SteamAPICall_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches five parameters in this order: SteamAPICall_t, IntPtr, int, int, and a
		/// by-reference bool. The two int entries are indistinguishable by type, so only their
		/// count and position matter to the lookup.
		/// </summary>
		public static event ILContext.Manipulator GetAPICallResult
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetAPICallResult>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAPICallResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.SteamAPICall_t),
					typeof(IntPtr),
					typeof(int),
					typeof(int),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
			// Repeats the five-entry array from add exactly. Removing or reordering an entry here
			// alone would resolve to a different method or to none.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetAPICallResult>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAPICallResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.SteamAPICall_t),
					typeof(IntPtr),
					typeof(int),
					typeof(int),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless target. As with every event here, add and remove each do their own lookup
		/// and share no state.
		/// </summary>
		public static event ILContext.Manipulator GetIPCCallCount
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetIPCCallCount>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPCCallCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetIPCCallCount>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPCCallCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches one parameter of the delegate type SteamAPIWarningMessageHook_t. That delegate
		/// type, not Delegate or IntPtr, is what the parameter list must name.
		/// </summary>
		public static event ILContext.Manipulator SetWarningMessageHook
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetWarningMessageHook", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.SteamAPIWarningMessageHook_t)
				}, null), value);
			}
			// Uses the same delegate-typed parameter list as add, so removal reaches the method
			// that was changed.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetWarningMessageHook", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.SteamAPIWarningMessageHook_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless target. The manipulator sees the body of this method only, not the bodies
		/// of any methods it calls.
		/// </summary>
		public static event ILContext.Manipulator IsOverlayEnabled
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_IsOverlayEnabled>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsOverlayEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_IsOverlayEnabled>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsOverlayEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless target. The event name keeps the leading B exactly as the target method is
		/// named, since GetMethod matches the string as written.
		/// </summary>
		public static event ILContext.Manipulator BOverlayNeedsPresent
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_BOverlayNeedsPresent>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("BOverlayNeedsPresent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_BOverlayNeedsPresent>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("BOverlayNeedsPresent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches a single string parameter passed by value. Compare GetEnteredGamepadTextInput
		/// and FilterText, whose first string is by reference.
		/// </summary>
		public static event ILContext.Manipulator CheckFileSignature
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_CheckFileSignature>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("CheckFileSignature", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_CheckFileSignature>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("CheckFileSignature", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches five parameters: EGamepadTextInputMode, EGamepadTextInputLineMode, string, uint,
		/// string. Both enums come first, and the two strings sit on either side of the uint.
		/// </summary>
		public static event ILContext.Manipulator ShowGamepadTextInput
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_ShowGamepadTextInput>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("ShowGamepadTextInput", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.EGamepadTextInputMode),
					typeof(global::Steamworks.EGamepadTextInputLineMode),
					typeof(string),
					typeof(uint),
					typeof(string)
				}, null), value);
			}
			// Repeats the five-entry list from add so that Unmodify addresses the same overload.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_ShowGamepadTextInput>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("ShowGamepadTextInput", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.EGamepadTextInputMode),
					typeof(global::Steamworks.EGamepadTextInputLineMode),
					typeof(string),
					typeof(uint),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless target, kept apart from GetEnteredGamepadTextInput below, which takes two
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator GetEnteredGamepadTextLength
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetEnteredGamepadTextLength>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetEnteredGamepadTextLength", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetEnteredGamepadTextLength>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetEnteredGamepadTextLength", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches (ref string, uint). The first parameter is typeof(string).MakeByRefType(), so a
		/// plain string in that position would not match this target.
		/// </summary>
		public static event ILContext.Manipulator GetEnteredGamepadTextInput
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetEnteredGamepadTextInput>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetEnteredGamepadTextInput", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string).MakeByRefType(),
					typeof(uint)
				}, null), value);
			}
			// Mirrors add's by-reference string followed by uint.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetEnteredGamepadTextInput>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetEnteredGamepadTextInput", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string).MakeByRefType(),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless target. The lookup covers both public and non-public statics, so the
		/// target's visibility does not affect whether it is found.
		/// </summary>
		public static event ILContext.Manipulator GetSteamUILanguage
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetSteamUILanguage>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSteamUILanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetSteamUILanguage>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSteamUILanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless target. Like the others, it can be added and removed any number of times,
		/// provided each remove passes the delegate used in an add.
		/// </summary>
		public static event ILContext.Manipulator IsSteamRunningInVR
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_IsSteamRunningInVR>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamRunningInVR", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_IsSteamRunningInVR>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamRunningInVR", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches (int, int). Both entries are typeof(int) by value, so only the count of two
		/// distinguishes this overload.
		/// </summary>
		public static event ILContext.Manipulator SetOverlayNotificationInset
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_SetOverlayNotificationInset>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetOverlayNotificationInset", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Uses the same two-int list as add.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_SetOverlayNotificationInset>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetOverlayNotificationInset", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless target, registered and unregistered through the same Modify and Unmodify
		/// pair as the rest.
		/// </summary>
		public static event ILContext.Manipulator IsSteamInBigPictureMode
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_IsSteamInBigPictureMode>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamInBigPictureMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_IsSteamInBigPictureMode>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamInBigPictureMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless target. The add and remove bodies differ only in calling Modify or
		/// Unmodify.
		/// </summary>
		public static event ILContext.Manipulator StartVRDashboard
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_StartVRDashboard>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("StartVRDashboard", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_StartVRDashboard>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("StartVRDashboard", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless target. It pairs with SetVRHeadsetStreamingEnabled below, which takes a
		/// bool.
		/// </summary>
		public static event ILContext.Manipulator IsVRHeadsetStreamingEnabled
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsVRHeadsetStreamingEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsVRHeadsetStreamingEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches a single bool passed by value, unlike IsAPICallCompleted, where the bool is by
		/// reference. Here no MakeByRefType is applied.
		/// </summary>
		public static event ILContext.Manipulator SetVRHeadsetStreamingEnabled
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetVRHeadsetStreamingEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Same single by-value bool as add.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetVRHeadsetStreamingEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless target, found by its exact name through the same flag set.
		/// </summary>
		public static event ILContext.Manipulator IsSteamChinaLauncher
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_IsSteamChinaLauncher>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamChinaLauncher", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_IsSteamChinaLauncher>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamChinaLauncher", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless target. It is separate from FilterText below, so rewriting one leaves the
		/// other unchanged.
		/// </summary>
		public static event ILContext.Manipulator InitFilterText
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_InitFilterText>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("InitFilterText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_InitFilterText>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("InitFilterText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches four parameters: string by reference, uint, string by value, bool by value. Only
		/// the first entry is MakeByRefType. The two strings are told apart by that marking as well
		/// as by position.
		/// </summary>
		public static event ILContext.Manipulator FilterText
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_FilterText>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("FilterText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string).MakeByRefType(),
					typeof(uint),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			// Repeats add's four-entry list exactly, including which string is by reference.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_FilterText>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("FilterText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string).MakeByRefType(),
					typeof(uint),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches a single ESteamIPv6ConnectivityProtocol by value. It is the last event here and
		/// follows the same add and remove pairing as all the others.
		/// </summary>
		public static event ILContext.Manipulator GetIPv6ConnectivityState
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamGameServerUtils.hook_GetIPv6ConnectivityState>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPv6ConnectivityState", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerUtils.hook_GetIPv6ConnectivityState>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPv6ConnectivityState", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol)
				}, null), value);
			}
		}
	}
}
