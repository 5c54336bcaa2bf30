/*
 * Lets callers rewrite the IL of static methods on global::Steamworks.SteamMusic by subscribing to
 * the same-named events here. Each add accessor finds the target method by reflection and passes
 * it to HookEndpointManager.Modify, together with the subscribed ILContext.Manipulator, typed by
 * the matching delegate from On.Steamworks.SteamMusic. Each remove accessor repeats the same
 * lookup and hands that method and delegate to Unmodify. The class keeps no state of its own, so
 * registrations exist only inside HookEndpointManager.
 */
namespace IL.Steamworks {
    /// <summary>
    /// Has no fields: each event is only a pair of accessors, so nothing is stored here between
    /// subscribe and unsubscribe.
    /// </summary>
    public static class SteamMusic {
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove; in both accessors,
        /// value is the manipulator being attached or detached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BIsEnabled {
            add {
                // The binding flags match both public and non-public static members, so the lookup
                // works whatever the target's visibility. The empty Type array limits the match to
                // a parameterless overload, and GetMethod returns null when no such method exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_BIsEnabled>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("BIsEnabled", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
            // Removal looks the method up again rather than reusing a stored result, so it depends
            // on add and remove naming the identical signature.
            remove {
                // Unmodify gets the same generic argument, method and delegate shape as the Modify
                // call above; if the two lookups ever differed, removal would target a different
                // method from the one modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_BIsEnabled>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("BIsEnabled", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
        }
        /// <summary>
        /// Follows the same add/remove pattern as BIsEnabled, here for the parameterless BIsPlaying
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BIsPlaying {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_BIsPlaying>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("BIsPlaying", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_BIsPlaying>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("BIsPlaying", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
        }
        /// <summary>
        /// Targets GetPlaybackStatus with no parameters; only the IL of that overload is handed to
        /// the manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlaybackStatus {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_GetPlaybackStatus>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("GetPlaybackStatus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_GetPlaybackStatus>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("GetPlaybackStatus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
        }
        /// <summary>
        /// The empty parameter list picks the parameterless Play; an overload of Play that takes
        /// arguments would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Play {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_Play>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("Play", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_Play>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("Play", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
        }
        /// <summary>
        /// Same pattern for Pause, again matched as a parameterless static method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Pause {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_Pause>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("Pause", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_Pause>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("Pause", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
        }
        /// <summary>
        /// PlayPrevious and PlayNext below are looked up the same way, each by its exact name and
        /// an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayPrevious {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_PlayPrevious>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("PlayPrevious", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_PlayPrevious>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("PlayPrevious", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
        }
        /// <summary>
        /// Subscribing here modifies only PlayNext; hooks on PlayPrevious are registered under a
        /// different method and are unaffected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayNext {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_PlayNext>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("PlayNext", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_PlayNext>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("PlayNext", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
        }
        /// <summary>
        /// SetVolume is the one event whose lookup passes a parameter type. typeof(float) matches
        /// SetVolume(float) exactly, so a variant taking a double would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVolume {
            add {
                // The hook_SetVolume type argument and the reflected SetVolume(float) method are
                // chosen together and must describe the same target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_SetVolume>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("SetVolume", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(float)}, null),
                    value);
            }
            remove {
                // Uses the same float signature as add, so -= reaches the method that += modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_SetVolume>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("SetVolume", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(float)}, null),
                    value);
            }
        }
        /// <summary>
        /// Lookup for the parameterless GetVolume, the reading counterpart of SetVolume(float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVolume {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamMusic.hook_GetVolume>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("GetVolume", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
            // Removal repeats the parameterless GetVolume lookup so Unmodify receives the same
            // method that Modify received.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamMusic.hook_GetVolume>(
                    typeof(global::Steamworks.SteamMusic).GetMethod("GetVolume", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null),
                    value);
            }
        }
    }
}
