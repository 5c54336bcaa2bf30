/*
 * Exposes a set of native Steamworks interop entry points as static events that accept IL
 * manipulators, plus one event that attaches a hook to the two-string constructor of the key/value
 * pair struct. Each accessor finds its target at the moment it runs, through reflection: by exact
 * name, by binding flags that admit public and non-public members, and by an exact parameter type
 * list. It then passes that member and the subscriber's delegate to MonoMod's HookEndpointManager.
 * Adding calls Modify or Add, and removing calls Unmodify or Remove after repeating the same
 * lookup. Nothing is stored here between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Manipulators subscribed here are applied to the IL of the static IPC call-count method.
		/// Its lookup lists only the interface pointer, so an overload with any extra parameter
		/// would not match, and GetMethod would return null.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_GetIPCCallCount
		{
			add
			{
				// GetMethod takes a null binder, the exact Type array and null parameter
				// modifiers, so only a static method whose parameter list equals this array in
				// count, order and type is chosen. The generic argument names the On hook delegate
				// for the same method.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetIPCCallCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPCCallCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				// The lookup repeats the add accessor exactly, so the same MethodInfo is passed
				// back when the manipulator is unregistered. If the two Type arrays ever differ,
				// removal targets a different member or none.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetIPCCallCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPCCallCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// The second parameter is listed as the managed callback delegate type that the interop
		/// signature uses, not as IntPtr. A lookup that named a raw pointer there would find
		/// nothing.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_SetWarningMessageHook
		{
			add
			{
				// The Type array has two entries: the interface pointer, then the warning hook
				// delegate type.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_SetWarningMessageHook>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetWarningMessageHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_SetWarningMessageHook>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetWarningMessageHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), value);
			}
		}

		/// <summary>
		/// This one takes only the interface pointer, so its lookup matches the call-count event's
		/// shape and differs only by name.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_IsOverlayEnabled
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_IsOverlayEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsOverlayEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_IsOverlayEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsOverlayEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// The name keeps its leading B exactly as declared, because GetMethod matches names
		/// case-sensitively and character for character.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_BOverlayNeedsPresent
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_BOverlayNeedsPresent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_BOverlayNeedsPresent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_BOverlayNeedsPresent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_BOverlayNeedsPresent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// The path argument is typed as InteropHelp.UTF8StringHandle in the lookup, because that
		/// is the declared parameter type. Listing typeof(string) here would not resolve.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_CheckFileSignature
		{
			add
			{
				// The Type array has two entries: the interface pointer and the UTF-8 string
				// handle.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_CheckFileSignature>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_CheckFileSignature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_CheckFileSignature>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_CheckFileSignature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
		}

		/// <summary>
		/// This has the longest signature in the file. The Type array has six entries: the pointer,
		/// two enum modes, a handle, a uint and another handle. Reordering them breaks the match,
		/// even though the types stay the same.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_ShowGamepadTextInput
		{
			add
			{
				// The two UTF8StringHandle entries sit at positions four and six, with the uint
				// between them. All three must stay in that order for GetMethod to succeed.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_ShowGamepadTextInput>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_ShowGamepadTextInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EGamepadTextInputMode), typeof(global::Steamworks.EGamepadTextInputLineMode), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_ShowGamepadTextInput>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_ShowGamepadTextInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EGamepadTextInputMode), typeof(global::Steamworks.EGamepadTextInputLineMode), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
		}

		/// <summary>
		/// Only the interface pointer is passed. Its return value plays no part in the lookup,
		/// since GetMethod never matches on return types.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_GetEnteredGamepadTextLength
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetEnteredGamepadTextLength>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetEnteredGamepadTextLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetEnteredGamepadTextLength>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetEnteredGamepadTextLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// The output buffer is declared as a plain IntPtr followed by its uint size. Both appear
		/// in the lookup after the interface pointer, for three parameters in all.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_GetEnteredGamepadTextInput
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetEnteredGamepadTextInput>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetEnteredGamepadTextInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetEnteredGamepadTextInput>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetEnteredGamepadTextInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// The lookup for this parameterless query lists only the interface pointer.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_GetSteamUILanguage
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetSteamUILanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSteamUILanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetSteamUILanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSteamUILanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// This is a single-pointer lookup like the other state queries in this file.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_IsSteamRunningInVR
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_IsSteamRunningInVR>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamRunningInVR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_IsSteamRunningInVR>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamRunningInVR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// The two int entries follow the interface pointer. Both are value types passed by value,
		/// so no MakeByRefType is needed here.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_SetOverlayNotificationInset
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_SetOverlayNotificationInset>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetOverlayNotificationInset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_SetOverlayNotificationInset>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetOverlayNotificationInset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The lookup lists only the interface pointer.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_IsSteamInBigPictureMode
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_IsSteamInBigPictureMode>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamInBigPictureMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_IsSteamInBigPictureMode>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamInBigPictureMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// This is a single-pointer lookup. The method is found by name alone among the static
		/// methods of that shape.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_StartVRDashboard
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_StartVRDashboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_StartVRDashboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_StartVRDashboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_StartVRDashboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// This getter pairs with the setter below. The lookups differ only in name and the extra
		/// bool parameter.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_IsVRHeadsetStreamingEnabled
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsVRHeadsetStreamingEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsVRHeadsetStreamingEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// This setter adds a bool after the pointer. Without typeof(bool) in the array, the lookup
		/// would look for a one-parameter method and miss this one.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_SetVRHeadsetStreamingEnabled
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetVRHeadsetStreamingEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetVRHeadsetStreamingEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The lookup lists only the interface pointer.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_IsSteamChinaLauncher
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_IsSteamChinaLauncher>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamChinaLauncher", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_IsSteamChinaLauncher>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsSteamChinaLauncher", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// The initializer is listed with only the interface pointer. Hooking it does not involve
		/// the filter method below.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_InitFilterText
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_InitFilterText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_InitFilterText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_InitFilterText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_InitFilterText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// The Type array has five entries: the interface pointer, an IntPtr output buffer, its
		/// uint length, the input as a UTF-8 handle, and a bool. The two IntPtr entries come first
		/// and second, so their order decides the match.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_FilterText
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_FilterText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_FilterText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_FilterText>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_FilterText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The protocol argument is listed as its enum type. GetMethod compares the enum type
		/// itself, not its underlying integer type.
		/// </summary>
		public static event ILContext.Manipulator ISteamUtils_GetIPv6ConnectivityState
		{
			add
			{
				// The Type array has two entries: the pointer and the IPv6 protocol enum.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetIPv6ConnectivityState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPv6ConnectivityState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetIPv6ConnectivityState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPv6ConnectivityState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol) }, null), value);
			}
		}

		/// <summary>
		/// The app id parameter is the AppId_t wrapper struct, so the lookup names that struct
		/// rather than uint.
		/// </summary>
		public static event ILContext.Manipulator ISteamVideo_GetVideoURL
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamVideo_GetVideoURL>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetVideoURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamVideo_GetVideoURL>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetVideoURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t) }, null), value);
			}
		}

		/// <summary>
		/// The out/ref integer parameter must be described with MakeByRefType. A lookup using
		/// typeof(int) alone describes a by-value parameter and would not resolve.
		/// </summary>
		public static event ILContext.Manipulator ISteamVideo_IsBroadcasting
		{
			add
			{
				// typeof(int).MakeByRefType() produces the Int32& type that reflection reports for
				// ref and out parameters. Reflection does not tell ref and out apart at this
				// level.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamVideo_IsBroadcasting>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_IsBroadcasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamVideo_IsBroadcasting>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_IsBroadcasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// This lookup has the same shape as the video URL event: pointer plus AppId_t,
		/// distinguished only by name.
		/// </summary>
		public static event ILContext.Manipulator ISteamVideo_GetOPFSettings
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamVideo_GetOPFSettings>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamVideo_GetOPFSettings>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t) }, null), value);
			}
		}

		/// <summary>
		/// This combines a struct id, an IntPtr buffer and a by-reference int, in that order. The
		/// by-reference entry comes last, as the fourth parameter.
		/// </summary>
		public static event ILContext.Manipulator ISteamVideo_GetOPFStringForApp
		{
			add
			{
				// The Type array has four entries. Only the last is built with MakeByRefType,
				// because only that parameter is passed by reference.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamVideo_GetOPFStringForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamVideo_GetOPFStringForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
			}
		}
	}
}
namespace On.Steamworks
{
	/// <summary>
	/// This static class shares the struct's simple name, so every mention of the real struct is
	/// written with global:: to avoid resolving to this class. Unqualified
	/// MatchMakingKeyValuePair_t inside it refers to this class and its nested delegates.
	/// </summary>
	public static class MatchMakingKeyValuePair_t
	{
		/// <summary>
		/// Unlike the IL events above, subscribers here supply a hook_ctor delegate. The hook is
		/// registered with Add rather than Modify, so it wraps the constructor instead of editing
		/// its IL.
		/// </summary>
		public static event MatchMakingKeyValuePair_t.hook_ctor ctor
		{
			add
			{
				// GetConstructor uses Instance instead of Static and matches the (string, string)
				// overload. A constructor with any other parameter list is not affected by this
				// event.
				HookEndpointManager.Add<MatchMakingKeyValuePair_t.hook_ctor>(typeof(global::Steamworks.MatchMakingKeyValuePair_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
			}
			remove
			{
				// Remove repeats the same constructor lookup so that the handler is detached from
				// the member it was added to.
				HookEndpointManager.Remove<MatchMakingKeyValuePair_t.hook_ctor>(typeof(global::Steamworks.MatchMakingKeyValuePair_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// The hook receives orig, the struct being built by reference, and both strings. Because
		/// self is a ref to a value type, any changes the hook makes to it, or that orig makes when
		/// the hook calls it, land in the caller's struct rather than a copy.
		/// EditorBrowsable(Never) keeps this delegate out of editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(MatchMakingKeyValuePair_t.orig_ctor orig, ref global::Steamworks.MatchMakingKeyValuePair_t self, string strKey, string strValue);

		/// <summary>
		/// This delegate has the same shape as the hooked constructor, with the struct passed first
		/// by reference. Invoking it from a hook runs the constructor on that same instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Steamworks.MatchMakingKeyValuePair_t self, string strKey, string strValue);
	}
}
