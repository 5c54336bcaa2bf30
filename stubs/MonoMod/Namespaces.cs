// A small stand-in for MonoMod's HookGen/Cil API, built on Harmony. This file only makes the namespaces
// MonoMod.Utils and MonoMod.ModInterop exist: hook files import them but use nothing from them.
// A namespace is seen from another assembly only while it holds a type; an internal one is enough
// (the reference assembly keeps it), so each holds one empty internal class and nothing else.
// MonoMod and MonoMod.RuntimeDetour exist already as parents of MonoMod.Cil and ...RuntimeDetour.HookGen.
namespace MonoMod.Utils { internal static class NamespaceMarker { } }
namespace MonoMod.ModInterop { internal static class NamespaceMarker { } }
