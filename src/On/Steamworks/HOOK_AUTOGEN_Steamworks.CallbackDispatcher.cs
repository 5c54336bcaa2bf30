namespace On.Steamworks {
    public static class CallbackDispatcher {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExceptionHandler(global::System.Exception e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExceptionHandler(orig_ExceptionHandler orig, global::System.Exception e);
        public static event hook_ExceptionHandler ExceptionHandler {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExceptionHandler>((global::System.Reflection.MethodBase)typeof(global::Steamworks.CallbackDispatcher).GetMethod("ExceptionHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::System.Exception)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExceptionHandler>((global::System.Reflection.MethodBase)typeof(global::Steamworks.CallbackDispatcher).GetMethod("ExceptionHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::System.Exception)}, null), value);
            }
        }
    }
}
