namespace IL.Steamworks {
    public static class CCallbackBase {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CCallbackBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.CCallbackBase).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CCallbackBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.CCallbackBase).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            }
        }
    }
}
