/*
 * Exposes events for hooking the Steamworks.CallbackIdentityAttribute constructor that takes one
 * int. Adding to the IL ctor event hands an IL manipulator to HookEndpointManager.Modify, which
 * edits the constructor's body, and removing it calls Unmodify. Adding to the On ctor event
 * registers a detour through HookEndpointManager.Add, and removing it calls Remove. Each accessor
 * finds the constructor again by reflection, using public, non-public and instance binding flags.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Steamworks{
  public static class CallbackIdentityAttribute{
    /// <summary>
    /// The type argument passed to Modify is the On hook delegate, so the IL edit is keyed to the
    /// same delegate type that the On event uses.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackIdentityAttribute.hook_ctor>(typeof(global::Steamworks.CallbackIdentityAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackIdentityAttribute.hook_ctor>(typeof(global::Steamworks.CallbackIdentityAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)},null),value);}}
  }
}
namespace On.Steamworks{
  public static class CallbackIdentityAttribute{
    /// <summary>
    /// self is typed as System.Attribute, not as the attribute class itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::System.Attribute self,int callbackNum);
    /// <summary>
    /// A hook that never invokes orig skips the original constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig,global::System.Attribute self,int callbackNum);
    public static event hook_ctor ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.CallbackIdentityAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.CallbackIdentityAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)},null),value);}}
  }
}
