/*
 * Exposes the static methods of Steamworks.GameServer named here as C# events, so other code can
 * change them at run time. Subscribing to an event in the On namespace wraps the target method
 * with a hook delegate, and that delegate receives the original method as its first argument.
 * Subscribing to an event in the IL namespace passes an ILContext.Manipulator that edits the
 * target method's body instead. Every accessor finds the target by reflection, using its name and
 * exact parameter types, and hands that MethodInfo and the caller's delegate to MonoMod's
 * HookEndpointManager. That manager holds all registration state, since these classes declare no
 * fields.
 */
namespace On.Steamworks {
    /// <summary>
    /// Shares the name of the class it targets, so every reference to the real class is written as
    /// global::Steamworks.GameServer. Without that prefix, the name would resolve to this static
    /// class inside the On.Steamworks namespace.
    /// </summary>
    public static class GameServer {
        /// <summary>
        /// orig_Init has the same parameters and return type as Steamworks.GameServer.Init. A hook
        /// receives an instance of it, and invoking that instance runs the original method, or the
        /// next hook in the chain, with whatever arguments the hook passes. This lets a hook alter
        /// the IP, the ports, the mode or the version string before the call, or skip the call
        /// entirely and return its own bool. EditorBrowsable(Never) only hides the type from editor
        /// completion; the type stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Init(uint unIP, ushort usSteamPort, ushort usGamePort, ushort usQueryPort, global::Steamworks.EServerMode eServerMode, string pchVersionString);
        /// <summary>
        /// hook_Init takes the original as its first parameter, followed by Init's own parameters
        /// in the same order. The bool it returns is what callers of Init receive, so a hook that
        /// forwards the call should normally return orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Init(orig_Init orig, uint unIP, ushort usSteamPort, ushort usGamePort, ushort usQueryPort, global::Steamworks.EServerMode eServerMode, string pchVersionString);
        /// <summary>
        /// The add and remove accessors must resolve the same MethodInfo, or a hook could never be
        /// detached. For that reason, both accessors repeat the identical lookup.
        /// </summary>
        public static event hook_Init Init {
            // GetMethod searches both public and non-public static members and uses the default
            // binder. The Type array selects the overload that takes exactly (uint, ushort,
            // ushort, ushort, EServerMode, string). If the target's signature changes, this array,
            // both remove lookups and both delegate types must be changed together.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Steamworks.GameServer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(ushort), typeof(global::Steamworks.EServerMode), typeof(string) }, null), value);
            // Removal detaches the hook that was registered with this delegate value. The caller
            // must therefore pass the instance it added; a second lambda with the same body is a
            // different delegate and would not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Steamworks.GameServer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(ushort), typeof(global::Steamworks.EServerMode), typeof(string) }, null), value);
        }
        /// <summary>
        /// orig_Shutdown takes and returns nothing. A hook built on it decides whether the original
        /// runs at all, because the original method only runs if the hook invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig);
        /// <summary>
        /// The event follows the same add and remove pattern as Init, but targets a parameterless
        /// method.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            // The empty Type array restricts the lookup to an overload of Shutdown that takes no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Steamworks.GameServer).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Steamworks.GameServer).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// RunCallbacks uses the same void, parameterless shape as Shutdown. Code placed before or
        /// after the orig call runs on every call to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunCallbacks();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunCallbacks(orig_RunCallbacks orig);
        /// <summary>
        /// The lookup here uses an empty Type array, so only a parameterless RunCallbacks overload
        /// is matched.
        /// </summary>
        public static event hook_RunCallbacks RunCallbacks {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunCallbacks>(typeof(global::Steamworks.GameServer).GetMethod("RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunCallbacks>(typeof(global::Steamworks.GameServer).GetMethod("RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// ReleaseCurrentThreadMemory also has the void, parameterless shape. A hook chooses
        /// whether, and when, to invoke orig relative to its own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseCurrentThreadMemory();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseCurrentThreadMemory(orig_ReleaseCurrentThreadMemory orig);
        /// <summary>
        /// The add and remove accessors here resolve the same parameterless static method, which
        /// lets a registered hook be detached later.
        /// </summary>
        public static event hook_ReleaseCurrentThreadMemory ReleaseCurrentThreadMemory {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.GameServer).GetMethod("ReleaseCurrentThreadMemory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.GameServer).GetMethod("ReleaseCurrentThreadMemory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_BSecure returns bool. A hook can pass through orig's value or substitute its own,
        /// and the substituted value becomes what every caller of BSecure observes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BSecure();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BSecure(orig_BSecure orig);
        /// <summary>
        /// The event for BSecure uses a parameterless lookup, following the same pattern as the
        /// other events.
        /// </summary>
        public static event hook_BSecure BSecure {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BSecure>(typeof(global::Steamworks.GameServer).GetMethod("BSecure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BSecure>(typeof(global::Steamworks.GameServer).GetMethod("BSecure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_GetSteamID returns a Steamworks.CSteamID. A hook must return one as well, either
        /// the value obtained from orig or a value it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetSteamID();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetSteamID(orig_GetSteamID orig);
        /// <summary>
        /// The lookup finds GetSteamID by name with no parameters, and the hook registered through
        /// this event replaces the value that callers receive.
        /// </summary>
        public static event hook_GetSteamID GetSteamID {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamID>(typeof(global::Steamworks.GameServer).GetMethod("GetSteamID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamID>(typeof(global::Steamworks.GameServer).GetMethod("GetSteamID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_GetHSteamPipe returns a Steamworks.HSteamPipe. A hook's return value takes the
        /// place of the original's for all callers while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe orig_GetHSteamPipe();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe hook_GetHSteamPipe(orig_GetHSteamPipe orig);
        /// <summary>
        /// The add and remove accessors for GetHSteamPipe both use the same empty-parameter lookup.
        /// </summary>
        public static event hook_GetHSteamPipe GetHSteamPipe {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHSteamPipe>(typeof(global::Steamworks.GameServer).GetMethod("GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHSteamPipe>(typeof(global::Steamworks.GameServer).GetMethod("GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_GetHSteamUser returns a Steamworks.HSteamUser, with the same
        /// pass-through-or-replace choice as the other getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser orig_GetHSteamUser();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser hook_GetHSteamUser(orig_GetHSteamUser orig);
        /// <summary>
        /// GetHSteamUser completes the set of events for this class, and follows the identical
        /// registration pattern.
        /// </summary>
        public static event hook_GetHSteamUser GetHSteamUser {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHSteamUser>(typeof(global::Steamworks.GameServer).GetMethod("GetHSteamUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHSteamUser>(typeof(global::Steamworks.GameServer).GetMethod("GetHSteamUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// Targets the same methods as On.Steamworks.GameServer, but each event here takes an
    /// ILContext.Manipulator. The manipulator is handed the target method's IL to rewrite, rather
    /// than being a wrapper that runs on each call.
    /// </summary>
    public static class GameServer {
        /// <summary>
        /// Modify uses the matching On hook delegate type as its type argument, and finds the
        /// method with the same lookup as the On event. As a result, IL edits and On hooks for Init
        /// apply to one and the same MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            // The Type array must match the one in On.Steamworks.GameServer.Init exactly, or the
            // two kinds of change would resolve different overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.GameServer.hook_Init>(typeof(global::Steamworks.GameServer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(ushort), typeof(global::Steamworks.EServerMode), typeof(string) }, null), value);
            // Unmodify removes the manipulator added with this same delegate value, so the caller
            // must keep the instance it subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_Init>(typeof(global::Steamworks.GameServer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(ushort), typeof(global::Steamworks.EServerMode), typeof(string) }, null), value);
        }
        /// <summary>
        /// Shutdown's IL event pairs Modify and Unmodify with hook_Shutdown, and uses an empty
        /// parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.GameServer.hook_Shutdown>(typeof(global::Steamworks.GameServer).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_Shutdown>(typeof(global::Steamworks.GameServer).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// RunCallbacks' IL event resolves the parameterless method, and the manipulator receives
        /// that method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RunCallbacks {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.GameServer.hook_RunCallbacks>(typeof(global::Steamworks.GameServer).GetMethod("RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_RunCallbacks>(typeof(global::Steamworks.GameServer).GetMethod("RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// ReleaseCurrentThreadMemory's IL event uses the same empty-parameter lookup as its On
        /// counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseCurrentThreadMemory {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.GameServer.hook_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.GameServer).GetMethod("ReleaseCurrentThreadMemory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.GameServer).GetMethod("ReleaseCurrentThreadMemory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// BSecure's IL event uses hook_BSecure as its type argument, which links this event to the
        /// same target as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BSecure {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.GameServer.hook_BSecure>(typeof(global::Steamworks.GameServer).GetMethod("BSecure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_BSecure>(typeof(global::Steamworks.GameServer).GetMethod("BSecure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// GetSteamID's IL event resolves the parameterless GetSteamID. An edit made here affects
        /// what every caller receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSteamID {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.GameServer.hook_GetSteamID>(typeof(global::Steamworks.GameServer).GetMethod("GetSteamID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_GetSteamID>(typeof(global::Steamworks.GameServer).GetMethod("GetSteamID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// GetHSteamPipe's IL event pairs Modify and Unmodify on the same MethodInfo, so a
        /// manipulator can be removed later.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHSteamPipe {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.GameServer.hook_GetHSteamPipe>(typeof(global::Steamworks.GameServer).GetMethod("GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_GetHSteamPipe>(typeof(global::Steamworks.GameServer).GetMethod("GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// GetHSteamUser's IL event completes the IL set, and mirrors the last event of the On
        /// class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHSteamUser {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.GameServer.hook_GetHSteamUser>(typeof(global::Steamworks.GameServer).GetMethod("GetHSteamUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_GetHSteamUser>(typeof(global::Steamworks.GameServer).GetMethod("GetHSteamUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }
}
