/*
 * Lets callers attach and detach MonoMod hooks on static methods of Steamworks.NativeMethods
 * through ordinary C# event syntax. Each event here has custom add and remove accessors and no
 * backing field, so no delegate is stored in this class. Every accessor looks up its target method
 * by reflection, using the method name and its parameter types, then passes that method and the
 * handler to HookEndpointManager, which holds all registration state. The events cover the
 * ISteamClient interface getters and the ISteamController calls, and they pair one to one with
 * same-named methods on the Steamworks side.
 */
namespace On.Steamworks;

public static partial class NativeMethods
{
	/// <summary>
	/// Writing NativeMethods.ISteamClient_GetISteamMusicRemote += handler runs the add accessor
	/// below, and -= runs remove. Because the event declares explicit accessors, it cannot be
	/// raised or read as a delegate from inside this class. Its only effect is the call into
	/// HookEndpointManager.
	/// </summary>
	public static event hook_ISteamClient_GetISteamMusicRemote? ISteamClient_GetISteamMusicRemote
	{
		// The lookup passes four parameter types, IntPtr, HSteamUser, HSteamPipe and
		// UTF8StringHandle, so it matches only a static method with that parameter list. If the
		// name or any type differs from the Steamworks declaration, GetMethod returns null instead
		// of a MethodInfo.
		add
		{
			// The global:: prefix is needed because this code sits in namespace On.Steamworks.
			// There, a bare Steamworks.NativeMethods would bind to On.Steamworks.NativeMethods,
			// this very class, and the lookup would search the wrong type.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamClient_GetISteamMusicRemote>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamMusicRemote", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
		// Remove has to resolve the same MethodInfo that add resolved, or HookEndpointManager
		// cannot match the handler to its earlier registration. For that reason the name, flags
		// and type array here must stay identical to those in add.
		remove
		{
			// Public and NonPublic are both set so the lookup works whatever the target's
			// accessibility. Static limits the search to static members, and an instance method of
			// the same name and signature would not match.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamClient_GetISteamMusicRemote>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamMusicRemote", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
	}
	/// <summary>
	/// Takes the same four parameter types as the music-remote event, so the name string is the
	/// only part of the lookup that tells the two targets apart. A typo in that string makes
	/// GetMethod return null.
	/// </summary>
	public static event hook_ISteamClient_GetISteamHTMLSurface? ISteamClient_GetISteamHTMLSurface
	{
		add
		{
			// The Type[] argument makes GetMethod choose among overloads by parameter list. A
			// lookup by name and flags alone throws AmbiguousMatchException when more than one
			// static method shares the name.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamClient_GetISteamHTMLSurface>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamHTMLSurface", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
		remove
		{
			// The reflection lookup runs again on every unsubscribe, as it does on every
			// subscribe, because nothing caches the MethodInfo. Each += or -= therefore costs one
			// GetMethod call.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamClient_GetISteamHTMLSurface>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamHTMLSurface", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
	}
	/// <summary>
	/// Follows the same pattern as the other ISteamClient getters. It takes the client IntPtr, a
	/// user handle, a pipe handle and a UTF8StringHandle, and only the target name differs.
	/// </summary>
	public static event hook_ISteamClient_GetISteamInventory? ISteamClient_GetISteamInventory
	{
		add
		{
			// A null binder selects the default binder, and the final null means no parameter
			// modifiers. Parameters are matched by the Type array alone, with no ref or out
			// marking.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamClient_GetISteamInventory>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamInventory", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
		remove
		{
			// This lookup repeats the add lookup character for character, so both accessors
			// resolve the same Steamworks method.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamClient_GetISteamInventory>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamInventory", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the video-interface getter, with the same four-type lookup as the other ISteamClient
	/// getter events.
	/// </summary>
	public static event hook_ISteamClient_GetISteamVideo? ISteamClient_GetISteamVideo
	{
		add
		{
			// As an example, the lookup array has four entries in the order IntPtr, HSteamUser,
			// HSteamPipe, UTF8StringHandle. Reordering them would describe a different signature,
			// and the method would not be found.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamClient_GetISteamVideo>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamVideo", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
		remove
		{
			// Detaches a handler earlier attached through add, using the identical name and
			// signature lookup.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamClient_GetISteamVideo>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamVideo", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the parental-settings getter through the same four-parameter ISteamClient lookup.
	/// </summary>
	public static event hook_ISteamClient_GetISteamParentalSettings? ISteamClient_GetISteamParentalSettings
	{
		add
		{
			// The generic argument on Add ties the registration to this event's own delegate type,
			// hook_ISteamClient_GetISteamParentalSettings, rather than to a shared delegate type.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamClient_GetISteamParentalSettings>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamParentalSettings", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
		remove
		{
			// The generic argument on Remove must match the one used on Add, and the two accessors
			// keep it the same.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamClient_GetISteamParentalSettings>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamParentalSettings", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the input-interface getter. Its lookup signature matches the other ISteamClient
	/// getters in this class.
	/// </summary>
	public static event hook_ISteamClient_GetISteamInput? ISteamClient_GetISteamInput
	{
		add
		{
			// Registration state lives in HookEndpointManager, not in this class, so detaching
			// needs no field here, only the same method and handler values.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamClient_GetISteamInput>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamInput", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamClient_GetISteamInput>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamInput", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the parties-interface getter with the shared ISteamClient lookup of four parameter
	/// types.
	/// </summary>
	public static event hook_ISteamClient_GetISteamParties? ISteamClient_GetISteamParties
	{
		add
		{
			// The handler value flows straight through to HookEndpointManager.Add, and this
			// accessor neither checks nor copies it.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamClient_GetISteamParties>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamParties", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamClient_GetISteamParties>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamParties", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the remote-play getter, the last of the ISteamClient getter events in this class. The
	/// events after it hook ISteamController calls.
	/// </summary>
	public static event hook_ISteamClient_GetISteamRemotePlay? ISteamClient_GetISteamRemotePlay
	{
		add
		{
			// The name string and the type array together identify the target. The
			// UTF8StringHandle parameter appears in the signature exactly as Steamworks declares
			// it.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamClient_GetISteamRemotePlay>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamRemotePlay", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
		remove
		{
			// Resolves the same remote-play method as add, so the handler passed here can be
			// matched to its registration.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamClient_GetISteamRemotePlay>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamClient_GetISteamRemotePlay", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
	}
	/// <summary>
	/// Marks the switch to ISteamController targets. Here the lookup needs a single parameter type,
	/// IntPtr, because Init takes only the interface pointer.
	/// </summary>
	public static event hook_ISteamController_Init? ISteamController_Init
	{
		add
		{
			// With one element in the Type array, only a static ISteamController_Init(IntPtr)
			// matches, and an overload with extra parameters would not be picked.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_Init>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_Init", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr)}, null), (value));
		}
		remove
		{
			// Mirrors the add lookup, a single IntPtr, so the same Init method is unhooked.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_Init>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_Init", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the controller shutdown call, which takes only the interface pointer, like Init.
	/// </summary>
	public static event hook_ISteamController_Shutdown? ISteamController_Shutdown
	{
		add
		{
			// Uses the same one-element signature as Init, IntPtr alone, with only the method name
			// changed.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_Shutdown>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_Shutdown", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr)}, null), (value));
		}
		remove
		{
			// Detaches by the identical name and single-IntPtr lookup.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_Shutdown>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_Shutdown", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the per-frame controller update, which takes only the interface pointer like Init and
	/// Shutdown.
	/// </summary>
	public static event hook_ISteamController_RunFrame? ISteamController_RunFrame
	{
		add
		{
			// The Type array holds just IntPtr, so a RunFrame overload with any other parameters
			// would not be selected.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_RunFrame>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_RunFrame", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr)}, null), (value));
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_RunFrame>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_RunFrame", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr)}, null), (value));
		}
	}
	/// <summary>
	/// The second lookup type is an array type, ControllerHandle_t[]. The reflection signature has
	/// to name the array type itself, not the element type, for the method to match.
	/// </summary>
	public static event hook_ISteamController_GetConnectedControllers? ISteamController_GetConnectedControllers
	{
		add
		{
			// As an example, the Type array here is { IntPtr, ControllerHandle_t[] }. Writing
			// typeof(ControllerHandle_t) instead would describe a different method and return
			// null.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_GetConnectedControllers>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetConnectedControllers", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t[])}, null), (value));
		}
		remove
		{
			// Repeats the array-typed signature so the same method resolves on removal.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_GetConnectedControllers>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetConnectedControllers", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t[])}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the action-set handle lookup, whose signature has two types, the interface pointer and
	/// a UTF8StringHandle carrying the set name.
	/// </summary>
	public static event hook_ISteamController_GetActionSetHandle? ISteamController_GetActionSetHandle
	{
		add
		{
			// The two-type array { IntPtr, UTF8StringHandle } selects the target.
			// GetDigitalActionHandle and GetAnalogActionHandle use the same shape, so the name
			// string keeps the three apart.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_GetActionSetHandle>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetActionSetHandle", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
		remove
		{
			// Detaches with the same two-type lookup used in add.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_GetActionSetHandle>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetActionSetHandle", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks action-set activation, which takes three parameters: the interface pointer, a
	/// controller handle and an action-set handle.
	/// </summary>
	public static event hook_ISteamController_ActivateActionSet? ISteamController_ActivateActionSet
	{
		add
		{
			// ActivateActionSetLayer and DeactivateActionSetLayer use the same three-type
			// signature, so only the method name stops this event from hooking one of them.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_ActivateActionSet>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_ActivateActionSet", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t)}, null), (value));
		}
		remove
		{
			// Mirrors add, including all three parameter types.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_ActivateActionSet>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_ActivateActionSet", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the query for a controller's current action set. Its lookup has two types, IntPtr and
	/// ControllerHandle_t.
	/// </summary>
	public static event hook_ISteamController_GetCurrentActionSet? ISteamController_GetCurrentActionSet
	{
		add
		{
			// The two-type array { IntPtr, ControllerHandle_t } is also used by
			// DeactivateAllActionSetLayers, so the name string tells the two apart.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_GetCurrentActionSet>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetCurrentActionSet", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t)}, null), (value));
		}
		remove
		{
			// Uses the same name and two-type signature as add.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_GetCurrentActionSet>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetCurrentActionSet", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks layer activation. Its signature matches ActivateActionSet, with a controller handle
	/// followed by an action-set handle.
	/// </summary>
	public static event hook_ISteamController_ActivateActionSetLayer? ISteamController_ActivateActionSetLayer
	{
		add
		{
			// The order ControllerHandle_t then ControllerActionSetHandle_t must follow the
			// declaration, since GetMethod compares parameters by position.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_ActivateActionSetLayer>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_ActivateActionSetLayer", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t)}, null), (value));
		}
		remove
		{
			// Detaches with a lookup identical to add.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_ActivateActionSetLayer>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_ActivateActionSetLayer", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks layer deactivation, the counterpart of the preceding event, with the same three-type
	/// signature.
	/// </summary>
	public static event hook_ISteamController_DeactivateActionSetLayer? ISteamController_DeactivateActionSetLayer
	{
		add
		{
			// Only the name string separates this lookup from the ActivateActionSetLayer lookup.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_DeactivateActionSetLayer>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_DeactivateActionSetLayer", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t)}, null), (value));
		}
		remove
		{
			// Resolves the same deactivation method as add.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_DeactivateActionSetLayer>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_DeactivateActionSetLayer", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks removal of all layers for one controller. It needs just the interface pointer and the
	/// controller handle.
	/// </summary>
	public static event hook_ISteamController_DeactivateAllActionSetLayers? ISteamController_DeactivateAllActionSetLayers
	{
		add
		{
			// Has two parameter types and no action-set handle, unlike the single-layer deactivate
			// event above.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_DeactivateAllActionSetLayers>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_DeactivateAllActionSetLayers", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t)}, null), (value));
		}
		remove
		{
			// Same two-type lookup as add.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_DeactivateAllActionSetLayers>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_DeactivateAllActionSetLayers", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the active-layer query. Its third lookup type is ControllerActionSetHandle_t[], an
	/// array type.
	/// </summary>
	public static event hook_ISteamController_GetActiveActionSetLayers? ISteamController_GetActiveActionSetLayers
	{
		add
		{
			// As an example, the array is { IntPtr, ControllerHandle_t,
			// ControllerActionSetHandle_t[] }, so the last parameter has to be declared as that
			// array type for the method to be found.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_GetActiveActionSetLayers>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetActiveActionSetLayers", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t[])}, null), (value));
		}
		remove
		{
			// Repeats the three-type lookup, array included, for removal.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_GetActiveActionSetLayers>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetActiveActionSetLayers", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t[])}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the digital-action handle lookup, with the same two-type shape as GetActionSetHandle:
	/// IntPtr and UTF8StringHandle.
	/// </summary>
	public static event hook_ISteamController_GetDigitalActionHandle? ISteamController_GetDigitalActionHandle
	{
		add
		{
			// Shares its Type array with GetActionSetHandle and GetAnalogActionHandle, so the name
			// string alone picks this method.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_GetDigitalActionHandle>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetDigitalActionHandle", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
		remove
		{
			// Detaches by the same name and two-type signature.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_GetDigitalActionHandle>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetDigitalActionHandle", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the digital-action data read. It takes a controller handle and a digital-action handle
	/// after the interface pointer.
	/// </summary>
	public static event hook_ISteamController_GetDigitalActionData? ISteamController_GetDigitalActionData
	{
		add
		{
			// The third type here is ControllerDigitalActionHandle_t, not an action-set handle,
			// which keeps this signature distinct from the action-set calls.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_GetDigitalActionData>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetDigitalActionData", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerDigitalActionHandle_t)}, null), (value));
		}
		remove
		{
			// Mirrors add, with all three types in the same order.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_GetDigitalActionData>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetDigitalActionData", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerDigitalActionHandle_t)}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the digital-action origins query, which has the longest signature in this class at
	/// five parameters, ending in an array.
	/// </summary>
	public static event hook_ISteamController_GetDigitalActionOrigins? ISteamController_GetDigitalActionOrigins
	{
		add
		{
			// As an example, the array is { IntPtr, ControllerHandle_t,
			// ControllerActionSetHandle_t, ControllerDigitalActionHandle_t,
			// EControllerActionOrigin[] }. All five must match the declaration in order for
			// GetMethod to find the method.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_GetDigitalActionOrigins>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetDigitalActionOrigins", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t), typeof(global::Steamworks.ControllerDigitalActionHandle_t), typeof(global::Steamworks.EControllerActionOrigin[])}, null), (value));
		}
		remove
		{
			// Repeats the five-type lookup exactly, so add and remove resolve the same method.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_GetDigitalActionOrigins>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetDigitalActionOrigins", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t), typeof(global::Steamworks.ControllerDigitalActionHandle_t), typeof(global::Steamworks.EControllerActionOrigin[])}, null), (value));
		}
	}
	/// <summary>
	/// Hooks the analog-action handle lookup, with the same two-type shape as the digital and
	/// action-set handle lookups.
	/// </summary>
	public static event hook_ISteamController_GetAnalogActionHandle? ISteamController_GetAnalogActionHandle
	{
		add
		{
			// Selects the target by name together with { IntPtr, UTF8StringHandle }, a pair shared
			// with two other events, so the name string decides which method is hooked.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamController_GetAnalogActionHandle>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetAnalogActionHandle", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
		remove
		{
			// Uses the same name and two-type lookup as add.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamController_GetAnalogActionHandle>((typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamController_GetAnalogActionHandle", (System.Reflection.BindingFlags.Public |System.Reflection.BindingFlags.Static |System.Reflection.BindingFlags.NonPublic), null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), (value));
		}
	}
}
