/*
 * Exposes hooks on static methods of global::Steamworks.NativeMethods as C# events, one event per
 * target method. Subscribing runs an add accessor that finds the target by reflection, using its
 * name and parameter-type list and searching both public and non-public static members. It then
 * passes the resulting MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. No event has a backing field, so any subscription state lives in
 * HookEndpointManager and not in this class.
 */
namespace On.Steamworks
{
    using global::System;
    using global::System.Collections.Generic;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;

    public static partial class NativeMethods
    {
        /// <summary>
        /// The lookup passes new Type[0], so it can only resolve a SteamAPI_Init overload with no
        /// parameters; a same-named overload that takes arguments is never chosen.
        /// </summary>
        public static event hook_SteamAPI_Init SteamAPI_Init
        {
            // The target is looked up again on every subscription rather than cached, so each +=
            // costs one reflection lookup before the hook is registered.
            add
            {
                // typeof(global::Steamworks.NativeMethods) needs the global:: prefix because this
                // class is itself On.Steamworks.NativeMethods. Inside this namespace, a bare
                // Steamworks.NativeMethods would resolve to this class, and the lookup would
                // search the wrong type. Public and NonPublic together let private or internal
                // targets match, and leaving out Instance means only static methods are found.
                HookEndpointManager.Add<hook_SteamAPI_Init>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // This lookup must stay character-for-character identical to the one in add. If the
            // two drift apart, Remove is handed a different method than the one Add hooked.
            remove
            {
                // GetMethod returns a MethodInfo, and the cast only widens it to MethodBase, the
                // type Add and Remove take. When no method matches, GetMethod returns null and
                // that null is passed straight on.
                HookEndpointManager.Remove<hook_SteamAPI_Init>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Follows the same parameterless pattern as SteamAPI_Init. The name string must match the
        /// target's declared name exactly, because the flags omit IgnoreCase and GetMethod
        /// therefore compares names case-sensitively.
        /// </summary>
        public static event hook_SteamAPI_Shutdown SteamAPI_Shutdown
        {
            add
            {
                // The generic argument is the event's own delegate type, so value, which C# types
                // as hook_SteamAPI_Shutdown inside this accessor, fits it without conversion.
                HookEndpointManager.Add<hook_SteamAPI_Shutdown>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_Shutdown>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Resolves the SteamAPI_RestartAppIfNecessary overload whose single parameter is a
        /// Steamworks.AppId_t. If the target's parameter type changes, this array must change with
        /// it in both accessors.
        /// </summary>
        public static event hook_SteamAPI_RestartAppIfNecessary SteamAPI_RestartAppIfNecessary
        {
            add
            {
                // The AppId_t type also carries global::, for the same reason as the declaring
                // type: under On.Steamworks, a bare Steamworks.AppId_t would be looked up relative
                // to this namespace.
                HookEndpointManager.Add<hook_SteamAPI_RestartAppIfNecessary>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RestartAppIfNecessary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.AppId_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_RestartAppIfNecessary>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RestartAppIfNecessary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.AppId_t) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless like SteamAPI_Init, so it hooks only the zero-argument
        /// SteamAPI_ReleaseCurrentThreadMemory.
        /// </summary>
        public static event hook_SteamAPI_ReleaseCurrentThreadMemory SteamAPI_ReleaseCurrentThreadMemory
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_ReleaseCurrentThreadMemory>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ReleaseCurrentThreadMemory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_ReleaseCurrentThreadMemory>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ReleaseCurrentThreadMemory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The list {uint, nint, uint} is positional, so a target with the same three types in
        /// another order is a different signature. nint is the C# alias for System.IntPtr, so a
        /// target declared with IntPtr is matched by it.
        /// </summary>
        public static event hook_SteamAPI_WriteMiniDump SteamAPI_WriteMiniDump
        {
            add
            {
                // The Type[3] array has to be rebuilt identically in remove; both accessors
                // hard-code it rather than sharing a field.
                HookEndpointManager.Add<hook_SteamAPI_WriteMiniDump>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_WriteMiniDump", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(uint), typeof(nint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_WriteMiniDump>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_WriteMiniDump", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(uint), typeof(nint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Matches a target whose only parameter is the nested type
        /// Steamworks.InteropHelp.UTF8StringHandle. An overload taking a plain string would not be
        /// picked, because string cannot stand in for that handle type.
        /// </summary>
        public static event hook_SteamAPI_SetMiniDumpComment SteamAPI_SetMiniDumpComment
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SetMiniDumpComment>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetMiniDumpComment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SetMiniDumpComment>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetMiniDumpComment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Another parameterless lookup; only the name string and the delegate type set it apart
        /// from its neighbours.
        /// </summary>
        public static event hook_SteamAPI_RunCallbacks SteamAPI_RunCallbacks
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_RunCallbacks>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RunCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_RunCallbacks>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RunCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SteamAPI_RegisterCallback is resolved with a pointer-sized nint followed by an int, in
        /// that order.
        /// </summary>
        public static event hook_SteamAPI_RegisterCallback SteamAPI_RegisterCallback
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_RegisterCallback>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RegisterCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(nint), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_RegisterCallback>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RegisterCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(nint), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Uses a single nint, one parameter fewer than the register counterpart above. Copying
        /// that event's two-type array here would make the lookup return nothing.
        /// </summary>
        public static event hook_SteamAPI_UnregisterCallback SteamAPI_UnregisterCallback
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_UnregisterCallback>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UnregisterCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_UnregisterCallback>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UnregisterCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// SteamAPI_RegisterCallResult and SteamAPI_UnregisterCallResult share the {nint, ulong}
        /// list, so only the name strings tell them apart. Swapping the strings would quietly
        /// attach each event to the other method.
        /// </summary>
        public static event hook_SteamAPI_RegisterCallResult SteamAPI_RegisterCallResult
        {
            add
            {
                // The ulong here is a raw 64-bit type rather than a wrapper struct. A target
                // declared with a wrapper instead would need that wrapper type in this array.
                HookEndpointManager.Add<hook_SteamAPI_RegisterCallResult>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RegisterCallResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(nint), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_RegisterCallResult>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_RegisterCallResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(nint), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the event above with the same parameter types; keep the name string in step with
        /// the event name when editing.
        /// </summary>
        public static event hook_SteamAPI_UnregisterCallResult SteamAPI_UnregisterCallResult
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_UnregisterCallResult>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UnregisterCallResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(nint), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_UnregisterCallResult>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UnregisterCallResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(nint), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup of SteamAPI_IsSteamRunning.
        /// </summary>
        public static event hook_SteamAPI_IsSteamRunning SteamAPI_IsSteamRunning
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_IsSteamRunning>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_IsSteamRunning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_IsSteamRunning>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_IsSteamRunning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup of SteamAPI_GetSteamInstallPath. Hooking does not depend on the
        /// return type, because GetMethod matches on name and parameters only.
        /// </summary>
        public static event hook_SteamAPI_GetSteamInstallPath SteamAPI_GetSteamInstallPath
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_GetSteamInstallPath>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetSteamInstallPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_GetSteamInstallPath>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetSteamInstallPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup of SteamAPI_GetHSteamPipe.
        /// </summary>
        public static event hook_SteamAPI_GetHSteamPipe SteamAPI_GetHSteamPipe
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_GetHSteamPipe>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetHSteamPipe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_GetHSteamPipe>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetHSteamPipe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes one bool. An overload of the same name with a different single parameter type
        /// would not satisfy this lookup.
        /// </summary>
        public static event hook_SteamAPI_SetTryCatchCallbacks SteamAPI_SetTryCatchCallbacks
        {
            add
            {
                // Add receives the subscriber's delegate unchanged; this accessor does no wrapping
                // or validation of value.
                HookEndpointManager.Add<hook_SteamAPI_SetTryCatchCallbacks>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetTryCatchCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SetTryCatchCallbacks>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetTryCatchCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup of SteamAPI_GetHSteamUser.
        /// </summary>
        public static event hook_SteamAPI_GetHSteamUser SteamAPI_GetHSteamUser
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_GetHSteamUser>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetHSteamUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_GetHSteamUser>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_GetHSteamUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SteamInternal_ContextInit is looked up with a single nint, which matches a target
        /// declared with IntPtr.
        /// </summary>
        public static event hook_SteamInternal_ContextInit SteamInternal_ContextInit
        {
            add
            {
                HookEndpointManager.Add<hook_SteamInternal_ContextInit>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_ContextInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamInternal_ContextInit>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_ContextInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Uses the same single UTF8StringHandle list as SteamAPI_SetMiniDumpComment; the two
        /// events differ only in their name strings and delegate types.
        /// </summary>
        public static event hook_SteamInternal_CreateInterface SteamInternal_CreateInterface
        {
            add
            {
                HookEndpointManager.Add<hook_SteamInternal_CreateInterface>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_CreateInterface", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamInternal_CreateInterface>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_CreateInterface", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Matches a target taking a Steamworks.HSteamUser followed by a UTF8StringHandle. Both
        /// types are fully qualified with global:: so they are not resolved relative to
        /// On.Steamworks.
        /// </summary>
        public static event hook_SteamInternal_FindOrCreateUserInterface SteamInternal_FindOrCreateUserInterface
        {
            add
            {
                // The two-element array is written out in full here and again in remove. Editing
                // only one copy would leave unsubscribing aimed at a different, or missing,
                // method.
                HookEndpointManager.Add<hook_SteamInternal_FindOrCreateUserInterface>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_FindOrCreateUserInterface", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamInternal_FindOrCreateUserInterface>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_FindOrCreateUserInterface", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
            }
        }

        /// <summary>
        /// Uses exactly the same {HSteamUser, UTF8StringHandle} list as the user-interface event
        /// above, so only the name string separates the two hooks.
        /// </summary>
        public static event hook_SteamInternal_FindOrCreateGameServerInterface SteamInternal_FindOrCreateGameServerInterface
        {
            add
            {
                // As in every add accessor, the MethodBase is computed fresh here, and
                // HookEndpointManager is the only place the resulting hook is tracked.
                HookEndpointManager.Add<hook_SteamInternal_FindOrCreateGameServerInterface>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_FindOrCreateGameServerInterface", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamInternal_FindOrCreateGameServerInterface>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_FindOrCreateGameServerInterface", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Steamworks.HSteamUser),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
            }
        }

        /// <summary>
        /// This is the longest lookup in the class: three UTF8StringHandle parameters, then a bool,
        /// then two nint values. All six must match the target in count, type and order.
        /// </summary>
        public static event hook_SteamAPI_UseBreakpadCrashHandler SteamAPI_UseBreakpadCrashHandler
        {
            add
            {
                // The three handle types lead the array because position matters; moving the bool
                // ahead of them would describe a different signature.
                HookEndpointManager.Add<hook_SteamAPI_UseBreakpadCrashHandler>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UseBreakpadCrashHandler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
				{
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(bool),
					typeof(nint),
					typeof(nint)
				}, null), value);
            }
            remove
            {
                // The six-type array repeats the add version exactly, so Remove targets the same
                // method that Add hooked.
                HookEndpointManager.Remove<hook_SteamAPI_UseBreakpadCrashHandler>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_UseBreakpadCrashHandler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
				{
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(bool),
					typeof(nint),
					typeof(nint)
				}, null), value);
            }
        }

        /// <summary>
        /// Resolved with a single raw uint, not the AppId_t wrapper used by
        /// SteamAPI_RestartAppIfNecessary. The two lookups are therefore not interchangeable.
        /// </summary>
        public static event hook_SteamAPI_SetBreakpadAppID SteamAPI_SetBreakpadAppID
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SetBreakpadAppID>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetBreakpadAppID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SetBreakpadAppID>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SetBreakpadAppID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup of SteamAPI_ManualDispatch_Init.
        /// </summary>
        public static event hook_SteamAPI_ManualDispatch_Init SteamAPI_ManualDispatch_Init
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_ManualDispatch_Init>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_ManualDispatch_Init>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes one Steamworks.HSteamPipe. SteamAPI_ManualDispatch_FreeLastCallback uses the same
        /// one-type list, so the name string is what picks the target.
        /// </summary>
        public static event hook_SteamAPI_ManualDispatch_RunFrame SteamAPI_ManualDispatch_RunFrame
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_ManualDispatch_RunFrame>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_RunFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.HSteamPipe) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_ManualDispatch_RunFrame>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_RunFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.HSteamPipe) }, null), value);
            }
        }

        /// <summary>
        /// Matches a target taking an HSteamPipe followed by an nint. The order is the reverse of
        /// no other lookup here, but it still has to match the target exactly.
        /// </summary>
        public static event hook_SteamAPI_ManualDispatch_GetNextCallback SteamAPI_ManualDispatch_GetNextCallback
        {
            add
            {
                // A null result from GetMethod, for example after the target is renamed, would be
                // passed through the cast unchanged into HookEndpointManager.Add.
                HookEndpointManager.Add<hook_SteamAPI_ManualDispatch_GetNextCallback>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_GetNextCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Steamworks.HSteamPipe),
					typeof(nint)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_ManualDispatch_GetNextCallback>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_GetNextCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Steamworks.HSteamPipe),
					typeof(nint)
				}, null), value);
            }
        }

        /// <summary>
        /// Shares the single-HSteamPipe list with SteamAPI_ManualDispatch_RunFrame; the name string
        /// in both accessors must name this method.
        /// </summary>
        public static event hook_SteamAPI_ManualDispatch_FreeLastCallback SteamAPI_ManualDispatch_FreeLastCallback
        {
            add
            {
                // Subscribing here hooks SteamAPI_ManualDispatch_FreeLastCallback through the same
                // Add call used by every other event in the class.
                HookEndpointManager.Add<hook_SteamAPI_ManualDispatch_FreeLastCallback>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_FreeLastCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.HSteamPipe) }, null), value);
            }
            remove
            {
                // Unsubscribing repeats the lookup and hands the same method and delegate pair to
                // Remove, which closes off the hook registered in add.
                HookEndpointManager.Remove<hook_SteamAPI_ManualDispatch_FreeLastCallback>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_FreeLastCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.HSteamPipe) }, null), value);
            }
        }
    }
}
