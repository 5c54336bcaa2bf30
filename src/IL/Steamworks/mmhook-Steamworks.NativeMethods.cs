/*
 * Exposes one static event per Steamworks native entry point, so that subscribing an
 * ILContext.Manipulator rewrites the IL of the matching static method on
 * global::Steamworks.NativeMethods. Each add accessor finds its target by reflection, using the
 * method name, static binding flags and a parameter type list, and passes that MethodInfo and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. No field here stores subscribers, so any record of which manipulators are active
 * is kept by HookEndpointManager rather than by this class. The hook delegate of the same name
 * under On.Steamworks.NativeMethods is the generic argument for both calls.
 */
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// C# runs the add accessor on += and the remove accessor on -=. The event declares its own
        /// accessors and has no backing delegate field, so this class cannot raise or inspect it.
        /// Its only effect is the registration it forwards. Every event below follows this shape
        /// and differs only in the target name and the parameter type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_Init
        {
            // The target type is written with global:: because, inside namespace IL.Steamworks, a
            // bare Steamworks would resolve to IL.Steamworks and NativeMethods to this class
            // itself, so the search would run on the wrong type. nameof ties the name to the real
            // member, so renaming the target breaks the build instead of silently failing the
            // lookup. The empty Type array matches only a parameterless overload. default is a
            // null binder, which selects the default binder, and the trailing null is the
            // modifiers array.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_Init>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_Init),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
            // Remove repeats the GetMethod call instead of reusing a stored result. The name,
            // flags and type array must stay identical to those in add, or Unmodify would receive
            // a different MethodInfo, or null, than the one Modify was given for this manipulator.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_Init>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_Init),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless shutdown entry point with the same static lookup used for
        /// SteamAPI_Init.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_Shutdown
        {
            // Static is set without Instance, so only static methods are considered. Because
            // NonPublic is combined with Public, the target is found whether or not NativeMethods
            // declares it public.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_Shutdown),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
            // Mirrors the add lookup exactly so that Unmodify is given the same method that Modify
            // received.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_Shutdown),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The only event in this group whose target takes an AppId_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_RestartAppIfNecessary
        {
            // The single AppId_t entry means the lookup matches a declaration whose one parameter
            // is that struct type. If the wrapped method's signature changes, the array here and
            // the one in remove must both be updated, or GetMethod returns null.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_RestartAppIfNecessary>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_RestartAppIfNecessary),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.AppId_t) }, null), value);
            // Uses the same AppId_t array as add. Changing only one of the two would split
            // registration and removal across different lookups.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_RestartAppIfNecessary>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_RestartAppIfNecessary),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.AppId_t) }, null), value);
        }
        /// <summary>
        /// Parameterless target, looked up with the same flags as the other events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_ReleaseCurrentThreadMemory
        {
            // An empty Type array is not the same as passing null. It asks for the overload with
            // zero parameters, so a future overload that takes arguments would not be picked here.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_ReleaseCurrentThreadMemory),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
            // Same lookup as add, handing the manipulator to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_ReleaseCurrentThreadMemory),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The target takes three parameters, so the order of the type array is significant.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_WriteMiniDump
        {
            // The order UInt32, IntPtr, UInt32 matches a declaration shaped (uint, IntPtr, uint).
            // A declaration that listed the pointer first would not be found by this array, and
            // GetMethod would return null, which would then be the value passed to Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_WriteMiniDump>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_WriteMiniDump),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(System.UInt32), typeof(global::System.IntPtr), typeof(System.UInt32) }, null), value);
            // Repeats the three-element array in the same order as add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_WriteMiniDump>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_WriteMiniDump),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(System.UInt32), typeof(global::System.IntPtr), typeof(System.UInt32) }, null), value);
        }
        /// <summary>
        /// The target takes a string wrapper type rather than a plain string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SetMiniDumpComment
        {
            // The parameter is InteropHelp.UTF8StringHandle, not System.String. A declaration
            // taking a plain string would not match this array, so only the handle-typed
            // declaration is found.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SetMiniDumpComment>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_SetMiniDumpComment),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            // Same UTF8StringHandle array as add, passed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SetMiniDumpComment>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_SetMiniDumpComment),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// Parameterless target. Like every event here, subscribing has effect only through
        /// HookEndpointManager and stores nothing in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_RunCallbacks
        {
            // Looks up the static, parameterless method by name and passes it with the manipulator
            // to Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_RunCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_RunCallbacks),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
            // Mirrors add. The manipulator given to -= is the value that Unmodify receives.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_RunCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_RunCallbacks),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The target takes a pointer and a 32-bit integer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_RegisterCallback
        {
            // The array IntPtr, Int32 must match the declared parameter order. Swapping the
            // entries would describe a different signature that this lookup would not find.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_RegisterCallback>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_RegisterCallback),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::System.IntPtr), typeof(System.Int32) }, null), value);
            // Same two-element array as add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_RegisterCallback>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_RegisterCallback),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::System.IntPtr), typeof(System.Int32) }, null), value);
        }
        /// <summary>
        /// Unlike the register method above, this target takes only the pointer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_UnregisterCallback
        {
            // A single IntPtr entry. Copying the two-element array from SteamAPI_RegisterCallback
            // here would make the lookup fail.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_UnregisterCallback>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_UnregisterCallback),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::System.IntPtr) }, null), value);
            // Same single-IntPtr array as add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_UnregisterCallback>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_UnregisterCallback),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// The target takes a pointer and a 64-bit unsigned integer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_RegisterCallResult
        {
            // IntPtr followed by UInt64. This differs from SteamAPI_RegisterCallback, whose second
            // parameter is Int32, so the two arrays cannot be shared.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_RegisterCallResult>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_RegisterCallResult),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::System.IntPtr), typeof(System.UInt64) }, null), value);
            // Same IntPtr, UInt64 array as add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_RegisterCallResult>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_RegisterCallResult),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::System.IntPtr), typeof(System.UInt64) }, null), value);
        }
        /// <summary>
        /// The target has the same parameter types as SteamAPI_RegisterCallResult and is told apart
        /// only by its name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_UnregisterCallResult
        {
            // Because nameof supplies a different name, the identical type array still resolves to
            // a separate method, and the manipulator applies to the unregister target alone.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_UnregisterCallResult>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_UnregisterCallResult),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::System.IntPtr), typeof(System.UInt64) }, null), value);
            // Mirrors add with Unmodify.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_UnregisterCallResult>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_UnregisterCallResult),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::System.IntPtr), typeof(System.UInt64) }, null), value);
        }
        /// <summary>
        /// Parameterless target, looked up like the others.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_IsSteamRunning
        {
            // An empty type array and static flags. Modify receives the resulting MethodInfo
            // together with the subscribed manipulator.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_IsSteamRunning>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_IsSteamRunning),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
            // Same lookup as add, for removal.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_IsSteamRunning>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_IsSteamRunning),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless target. Only the parameter list takes part in matching; the return type
        /// plays no part in the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_GetSteamInstallPath
        {
            // Looks up the zero-argument static method by name and registers the manipulator with
            // Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_GetSteamInstallPath>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_GetSteamInstallPath),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_GetSteamInstallPath>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_GetSteamInstallPath),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless target that is separate from the HSteamPipe-taking methods further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_GetHSteamPipe
        {
            // The empty array selects the zero-argument overload of this name.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_GetHSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_GetHSteamPipe),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
            // Same lookup as add, passed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_GetHSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_GetHSteamPipe),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The target takes a single Boolean.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SetTryCatchCallbacks
        {
            // One System.Boolean entry, so the lookup matches a declaration whose only parameter
            // is a bool.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SetTryCatchCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_SetTryCatchCallbacks),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(System.Boolean) }, null), value);
            // Same single-Boolean array as add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SetTryCatchCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_SetTryCatchCallbacks),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(System.Boolean) }, null), value);
        }
        /// <summary>
        /// Parameterless target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_GetHSteamUser
        {
            // An empty type array with static flags, handed with the manipulator to Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_GetHSteamUser),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_GetHSteamUser),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The target takes a single pointer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamInternal_ContextInit
        {
            // A single IntPtr entry, so only the one-pointer declaration of this name is matched.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamInternal_ContextInit>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamInternal_ContextInit),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::System.IntPtr) }, null), value);
            // Same IntPtr array as add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamInternal_ContextInit>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamInternal_ContextInit),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// The target takes one UTF8StringHandle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamInternal_CreateInterface
        {
            // As with SteamAPI_SetMiniDumpComment, the array names the handle type, so a
            // string-typed declaration would not match.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamInternal_CreateInterface>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamInternal_CreateInterface),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            // Same UTF8StringHandle array as add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamInternal_CreateInterface>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamInternal_CreateInterface),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// The target takes a user handle and a string handle, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamInternal_FindOrCreateUserInterface
        {
            // The array is HSteamUser followed by UTF8StringHandle. The first entry is the typed
            // handle struct, so the declaration must use that type in that position for the lookup
            // to succeed.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamInternal_FindOrCreateUserInterface>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamInternal_FindOrCreateUserInterface),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            // Same two-element array as add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamInternal_FindOrCreateUserInterface>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamInternal_FindOrCreateUserInterface),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// Uses the same parameter types as SteamAPI_FindOrCreateUserInterface and differs only in
        /// the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamInternal_FindOrCreateGameServerInterface
        {
            // The array is again HSteamUser followed by UTF8StringHandle. nameof selects the
            // game-server method, so a manipulator subscribed here is not registered for the
            // user-interface method.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamInternal_FindOrCreateGameServerInterface>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamInternal_FindOrCreateGameServerInterface),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            // Mirrors add with Unmodify.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamInternal_FindOrCreateGameServerInterface>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamInternal_FindOrCreateGameServerInterface),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// This event has the longest parameter list in the class, with six entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_UseBreakpadCrashHandler
        {
            // The array holds three UTF8StringHandle entries, then a Boolean, then two IntPtr. A
            // declaration shaped (handle, handle, handle, bool, IntPtr, IntPtr) matches. Moving
            // the Boolean after the pointers would describe a different signature, and GetMethod
            // would return null.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_UseBreakpadCrashHandler>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_UseBreakpadCrashHandler),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(System.Boolean), typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
            // Repeats the six-element array in the same order. Both copies must change together
            // whenever the target's signature changes.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_UseBreakpadCrashHandler>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_UseBreakpadCrashHandler),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(System.Boolean), typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// The target takes one UInt32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SetBreakpadAppID
        {
            // A single System.UInt32 entry. Note that SteamAPI_RestartAppIfNecessary uses the
            // AppId_t struct instead of a raw uint.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SetBreakpadAppID>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_SetBreakpadAppID),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(System.UInt32) }, null), value);
            // Same UInt32 array as add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SetBreakpadAppID>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_SetBreakpadAppID),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(System.UInt32) }, null), value);
        }
        /// <summary>
        /// The parameterless member of the ManualDispatch group, which stands apart from the
        /// following three targets because they each take an HSteamPipe.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_ManualDispatch_Init
        {
            // The empty array matches only the zero-argument overload.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_Init>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_ManualDispatch_Init),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
            // Mirrors add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_Init>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_ManualDispatch_Init),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The target takes one HSteamPipe.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_ManualDispatch_RunFrame
        {
            // A single HSteamPipe entry, so the typed pipe handle must be the declared parameter
            // type.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_RunFrame>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_ManualDispatch_RunFrame),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.HSteamPipe) }, null), value);
            // Same HSteamPipe array as add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_RunFrame>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_ManualDispatch_RunFrame),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.HSteamPipe) }, null), value);
        }
        /// <summary>
        /// The target takes a pipe handle and a pointer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_ManualDispatch_GetNextCallback
        {
            // The array is HSteamPipe followed by IntPtr. The order must match the declaration for
            // the lookup to succeed.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_GetNextCallback>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_ManualDispatch_GetNextCallback),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.HSteamPipe), typeof(global::System.IntPtr) }, null), value);
            // Same two-element array as add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_GetNextCallback>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_ManualDispatch_GetNextCallback),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.HSteamPipe), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// The final event takes only the pipe handle, unlike
        /// SteamAPI_ManualDispatch_GetNextCallback above it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_ManualDispatch_FreeLastCallback
        {
            // A single HSteamPipe entry. Copying the two-element array from
            // SteamAPI_ManualDispatch_GetNextCallback would make this lookup fail.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_FreeLastCallback>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_ManualDispatch_FreeLastCallback),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.HSteamPipe) }, null), value);
            // Mirrors add, using the same HSteamPipe array for Unmodify.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ManualDispatch_FreeLastCallback>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.SteamAPI_ManualDispatch_FreeLastCallback),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, default, new System.Type[] { typeof(global::Steamworks.HSteamPipe) }, null), value);
        }
    }
}
