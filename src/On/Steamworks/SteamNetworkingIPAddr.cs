/*
 * Lets callers wrap instance methods of the Steamworks SteamNetworkingIPAddr type with managed
 * hooks by subscribing to events. Subscribing a hook_X delegate resolves the target through
 * GetTarget and registers it with HookEndpointManager.Add; unsubscribing calls Remove on the same
 * target. When the hooked method runs, the hook is given an orig_X delegate, the instance by ref
 * and the original arguments, and it decides whether and how to call orig. The delegate pairs at
 * the end define those signatures, and the IL.Steamworks events use them as type arguments too.
 */
namespace On.Steamworks
{
    public static class SteamNetworkingIPAddr
    {
        /// <summary>
        /// Uses the same lookup as the IL class: public and non-public instance methods with an
        /// exact parameter list. GetMethod returns null rather than throwing when a signature no
        /// longer matches, so keep these type lists in step with the real method signatures.
        /// </summary>
        private static global::System.Reflection.MethodBase GetTarget(string name, params global::System.Type[] parameterTypes)
        {
            return typeof(global::Steamworks.SteamNetworkingIPAddr).GetMethod(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Add registers the hook for the resolved Clear method, and remove looks it up by the
        /// delegate passed in. To unsubscribe, pass the same delegate instance that was subscribed.
        /// </summary>
        public static event hook_Clear Clear
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(GetTarget("Clear"), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(GetTarget("Clear"), value);
        }
        
        public static event hook_IsIPv6AllZeros IsIPv6AllZeros
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsIPv6AllZeros>(GetTarget("IsIPv6AllZeros"), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsIPv6AllZeros>(GetTarget("IsIPv6AllZeros"), value);
        }
        
        public static event hook_SetIPv6 SetIPv6
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIPv6>(GetTarget("SetIPv6", typeof(byte[]), typeof(ushort)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIPv6>(GetTarget("SetIPv6", typeof(byte[]), typeof(ushort)), value);
        }
        
        public static event hook_SetIPv4 SetIPv4
        {
            // Resolves SetIPv4(uint, ushort); the uint and ushort here must stay in the same order
            // as hook_SetIPv4's nIP and nPort after self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIPv4>(GetTarget("SetIPv4", typeof(uint), typeof(ushort)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIPv4>(GetTarget("SetIPv4", typeof(uint), typeof(ushort)), value);
        }
        
        public static event hook_IsIPv4 IsIPv4
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsIPv4>(GetTarget("IsIPv4"), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsIPv4>(GetTarget("IsIPv4"), value);
        }
        
        public static event hook_GetIPv4 GetIPv4
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPv4>(GetTarget("GetIPv4"), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPv4>(GetTarget("GetIPv4"), value);
        }

        public static event hook_SetIPv6LocalHost SetIPv6LocalHost
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIPv6LocalHost>(GetTarget("SetIPv6LocalHost", typeof(ushort)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIPv6LocalHost>(GetTarget("SetIPv6LocalHost", typeof(ushort)), value);
        }
        
        public static event hook_IsLocalHost IsLocalHost
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLocalHost>(GetTarget("IsLocalHost"), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLocalHost>(GetTarget("IsLocalHost"), value);
        }
        
        public static event hook_ToString ToString
        {
            // Uses a by-ref string to match out string buf; the hook registered here must fit
            // hook_ToString, whose buf is also out.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(GetTarget("ToString", typeof(string).MakeByRefType(), typeof(bool)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(GetTarget("ToString", typeof(string).MakeByRefType(), typeof(bool)), value);
        }
        
        public static event hook_ParseString ParseString
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseString>(GetTarget("ParseString", typeof(string)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseString>(GetTarget("ParseString", typeof(string)), value);
        }
        
        public static event hook_Equals Equals
        {
            // typeof SteamNetworkingIPAddr matches the Equals whose parameter x is that type, as
            // in hook_Equals and orig_Equals.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(GetTarget("Equals", typeof(global::Steamworks.SteamNetworkingIPAddr)), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(GetTarget("Equals", typeof(global::Steamworks.SteamNetworkingIPAddr)), value);
        }

        /// <summary>
        /// Each hook_X delegate takes its orig_X first, then self by ref, then the target's own
        /// parameters, and returns what the target returns. Calling orig runs the original method,
        /// or the next hook in the chain; a hook that never calls orig replaces it.
        /// EditorBrowsable(Never) hides these types from IntelliSense listings without changing
        /// what compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        
        /// <summary>
        /// A hook can inspect or alter self or x before calling orig, and can return a different
        /// bool than orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Steamworks.SteamNetworkingIPAddr self, global::Steamworks.SteamNetworkingIPAddr x);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIPv4(orig_GetIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsIPv4(orig_IsIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsIPv6AllZeros(orig_IsIPv6AllZeros orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLocalHost(orig_IsLocalHost orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseString(orig_ParseString orig, ref global::Steamworks.SteamNetworkingIPAddr self, string pszStr);
        
        /// <summary>
        /// nIP and nPort arrive unchanged from the caller; a hook may pass other values to orig to
        /// change what gets set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIPv4(orig_SetIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self, uint nIP, ushort nPort);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIPv6(orig_SetIPv6 orig, ref global::Steamworks.SteamNetworkingIPAddr self, byte[] ipv6, ushort nPort);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIPv6LocalHost(orig_SetIPv6LocalHost orig, ref global::Steamworks.SteamNetworkingIPAddr self, ushort nPort);
        
        /// <summary>
        /// Because buf is out, C# requires the hook to assign it on every path before returning,
        /// either by calling orig with out buf or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToString(orig_ToString orig, ref global::Steamworks.SteamNetworkingIPAddr self, out string buf, bool bWithPort);
        
        /// <summary>
        /// The orig_X delegates mirror the target methods, with self made an explicit ref first
        /// parameter. A hook passes its own self through, so writes made by the original, such as
        /// Clear or the Set methods, land on the caller's instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Steamworks.SteamNetworkingIPAddr self, global::Steamworks.SteamNetworkingIPAddr x);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetIPv4(ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsIPv4(ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsIPv6AllZeros(ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLocalHost(ref global::Steamworks.SteamNetworkingIPAddr self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseString(ref global::Steamworks.SteamNetworkingIPAddr self, string pszStr);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIPv4(ref global::Steamworks.SteamNetworkingIPAddr self, uint nIP, ushort nPort);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIPv6(ref global::Steamworks.SteamNetworkingIPAddr self, byte[] ipv6, ushort nPort);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIPv6LocalHost(ref global::Steamworks.SteamNetworkingIPAddr self, ushort nPort);
        
        /// <summary>
        /// Calling orig_ToString with out buf lets the hook read the produced text and replace it
        /// before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToString(ref global::Steamworks.SteamNetworkingIPAddr self, out string buf, bool bWithPort);
    }
}
