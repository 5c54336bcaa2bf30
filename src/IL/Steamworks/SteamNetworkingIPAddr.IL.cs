/*
 * Lets callers rewrite the IL bodies of instance methods on the Steamworks SteamNetworkingIPAddr
 * type by subscribing ILContext.Manipulator callbacks to events. Each event's add accessor
 * resolves the target method by reflection through GetTarget and hands the manipulator to
 * HookEndpointManager.Modify. Each remove accessor resolves the same method and calls Unmodify.
 * The generic argument on each call is the matching hook delegate type from the On.Steamworks
 * class, so the IL and On event sets key on one delegate type per target method. No state is held
 * here; HookEndpointManager keeps the registrations.
 */
namespace IL.Steamworks
{
    public static class SteamNetworkingIPAddr
    {
        /// <summary>
        /// Searches only public and non-public instance methods, and matches the name together with
        /// the exact parameter type list, which is what tells overloads apart. With no
        /// parameterTypes the params array is empty, so GetTarget("Clear") matches only a
        /// parameterless Clear. When nothing matches, Type.GetMethod returns null, and that null is
        /// what gets passed on.
        /// </summary>
        private static global::System.Reflection.MethodBase GetTarget(string name, params global::System.Type[] parameterTypes)
        {
            return typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Add and remove each call GetTarget anew. Unsubscribing only undoes the change if remove
        /// resolves the same method and receives the same manipulator delegate that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIPAddr.hook_Clear>(GetTarget("Clear"), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIPAddr.hook_Clear>(GetTarget("Clear"), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator IsIPv6AllZeros
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIPAddr.hook_IsIPv6AllZeros>(GetTarget("IsIPv6AllZeros"), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIPAddr.hook_IsIPv6AllZeros>(GetTarget("IsIPv6AllZeros"), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator SetIPv6
        {
            // Parameter types byte[] then ushort select the SetIPv6(byte[], ushort) overload;
            // changing their order or type would resolve a different method or none.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIPAddr.hook_SetIPv6>(GetTarget("SetIPv6", typeof(byte[]), typeof(ushort)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIPAddr.hook_SetIPv6>(GetTarget("SetIPv6", typeof(byte[]), typeof(ushort)), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator SetIPv4
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIPAddr.hook_SetIPv4>(GetTarget("SetIPv4", typeof(uint), typeof(ushort)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIPAddr.hook_SetIPv4>(GetTarget("SetIPv4", typeof(uint), typeof(ushort)), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator IsIPv4
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIPAddr.hook_IsIPv4>(GetTarget("IsIPv4"), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIPAddr.hook_IsIPv4>(GetTarget("IsIPv4"), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetIPv4
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIPAddr.hook_GetIPv4>(GetTarget("GetIPv4"), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIPAddr.hook_GetIPv4>(GetTarget("GetIPv4"), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetIPv6LocalHost
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIPAddr.hook_SetIPv6LocalHost>(GetTarget("SetIPv6LocalHost", typeof(ushort)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIPAddr.hook_SetIPv6LocalHost>(GetTarget("SetIPv6LocalHost", typeof(ushort)), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator IsLocalHost
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIPAddr.hook_IsLocalHost>(GetTarget("IsLocalHost"), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIPAddr.hook_IsLocalHost>(GetTarget("IsLocalHost"), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The string parameter is looked up with MakeByRefType because an out parameter is a
            // by-reference type in reflection. Plain typeof(string) would not match the out string
            // buf signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIPAddr.hook_ToString>(GetTarget("ToString", typeof(string).MakeByRefType(), typeof(bool)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIPAddr.hook_ToString>(GetTarget("ToString", typeof(string).MakeByRefType(), typeof(bool)), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ParseString
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIPAddr.hook_ParseString>(GetTarget("ParseString", typeof(string)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIPAddr.hook_ParseString>(GetTarget("ParseString", typeof(string)), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Equals
        {
            // Passing SteamNetworkingIPAddr as the parameter type selects the Equals that takes
            // that type, not any Equals(object).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingIPAddr.hook_Equals>(GetTarget("Equals", typeof(global::Steamworks.SteamNetworkingIPAddr)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingIPAddr.hook_Equals>(GetTarget("Equals", typeof(global::Steamworks.SteamNetworkingIPAddr)), value);
        }
    }
}
