namespace IL.Steamworks {
    public static class CallbackDispatcher {
        public static event global::MonoMod.Cil.ILContext.Manipulator ExceptionHandler {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CallbackDispatcher.hook_ExceptionHandler>((global::System.Reflection.MethodBase)typeof(global::Steamworks.CallbackDispatcher).GetMethod("ExceptionHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::System.Exception)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CallbackDispatcher.hook_ExceptionHandler>((global::System.Reflection.MethodBase)typeof(global::Steamworks.CallbackDispatcher).GetMethod("ExceptionHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::System.Exception)}, null), value);
            }
        }
    }
}
