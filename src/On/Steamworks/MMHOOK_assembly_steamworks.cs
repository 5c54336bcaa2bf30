/*
 * Lets other code intercept or rewrite the nine static methods of Steamworks.SteamScreenshots at
 * runtime through MonoMod. The On.Steamworks class offers one event per method whose handlers
 * replace the method's body, get the original as a callable, and can change arguments or the
 * result. The IL.Steamworks class offers a matching event per method whose handlers edit the
 * method's IL instead. Every accessor finds the target by reflection, using the method name, the
 * Public, NonPublic and Static flags and an exact array of parameter types, then passes that
 * MethodInfo and the handler to HookEndpointManager. These classes hold no state of their own;
 * HookEndpointManager keeps track of which hooks are installed.
 */
namespace On.Steamworks {
    /// <summary>
    /// Each hooked method has three members here: an orig_ delegate with the target's own
    /// signature, a hook_ delegate that takes that orig_ first and then the same arguments, and an
    /// event whose add and remove accessors install or uninstall a handler.
    /// </summary>
    public static class SteamScreenshots {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from IDE completion lists, but code can
        /// still name it. A handler for the event below has the hook_ type and receives an instance
        /// of this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ScreenshotHandle orig_WriteScreenshot(byte[] pubRGB, uint cubRGB, int nWidth, int nHeight);
        /// <summary>
        /// A handler must return a ScreenshotHandle itself. If it never calls orig, the original
        /// WriteScreenshot body does not run for that call, and the handler's return value is what
        /// the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ScreenshotHandle hook_WriteScreenshot(orig_WriteScreenshot orig, byte[] pubRGB, uint cubRGB, int nWidth, int nHeight);
        /// <summary>
        /// Attach with += and detach with -=. Removal goes through HookEndpointManager.Remove with
        /// the delegate passed in, so keep a reference to the handler you added; a fresh lambda
        /// written the same way is a different delegate object.
        /// </summary>
        public static event hook_WriteScreenshot WriteScreenshot
        {
            add
            {
                // The Type[4] array (byte[], uint, int, int) must match the target's parameters in
                // order, because GetMethod with a types array picks the overload by exact
                // parameter types. The null binder and null modifiers arguments ask for default
                // binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("WriteScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
                {
                    typeof(byte[]),
                    typeof(uint),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // The lookup here repeats the one in add, so both accessors resolve to the same
                // MethodInfo and the remove finds the hook that add registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("WriteScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
                {
                    typeof(byte[]),
                    typeof(uint),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Same shape as orig_WriteScreenshot, but the inputs are two file name strings and a width
        /// and height instead of a pixel buffer and its length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ScreenshotHandle orig_AddScreenshotToLibrary(string pchFilename, string pchThumbnailFilename, int nWidth, int nHeight);
        /// <summary>
        /// The handler receives the same four arguments the caller passed. It can pass changed
        /// values on to orig, for example a different file name, before the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ScreenshotHandle hook_AddScreenshotToLibrary(orig_AddScreenshotToLibrary orig, string pchFilename, string pchThumbnailFilename, int nWidth, int nHeight);
        /// <summary>
        /// The types array resolves AddScreenshotToLibrary(string, string, int, int). If the
        /// target's parameter list ever changes, GetMethod returns null and the hook is not
        /// attached to the intended method.
        /// </summary>
        public static event hook_AddScreenshotToLibrary AddScreenshotToLibrary
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddScreenshotToLibrary>(typeof(global::Steamworks.SteamScreenshots).GetMethod("AddScreenshotToLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
                {
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Undoes the add above by passing the handler and the same resolved method to
                // HookEndpointManager.Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddScreenshotToLibrary>(typeof(global::Steamworks.SteamScreenshots).GetMethod("AddScreenshotToLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
                {
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// TriggerScreenshot takes no arguments and returns nothing, so the orig_ delegate is a
        /// plain parameterless void call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerScreenshot();
        /// <summary>
        /// The handler's only parameter is orig. Whether the original runs, and whether it runs
        /// before or after the handler's own work, depends on where the handler calls orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerScreenshot(orig_TriggerScreenshot orig);
        /// <summary>
        /// The lookups in both accessors pass new Type[0], an empty types array. GetMethod then
        /// matches only the overload with no parameters.
        /// </summary>
        public static event hook_TriggerScreenshot TriggerScreenshot
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TriggerScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TriggerScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The single bool parameter is passed through unchanged unless a handler calls orig with a
        /// different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HookScreenshots(bool bHook);
        /// <summary>
        /// A handler can, for example, call orig(false) whatever value the caller gave. This
        /// changes what the original receives without touching callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HookScreenshots(orig_HookScreenshots orig, bool bHook);
        /// <summary>
        /// Resolves HookScreenshots(bool) through a one-element types array, { typeof(bool) }, in
        /// both accessors.
        /// </summary>
        public static event hook_HookScreenshots HookScreenshots
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HookScreenshots>(typeof(global::Steamworks.SteamScreenshots).GetMethod("HookScreenshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HookScreenshots>(typeof(global::Steamworks.SteamScreenshots).GetMethod("HookScreenshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Takes a ScreenshotHandle and a location string and returns bool. A handler that skips
        /// orig decides the returned bool itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetLocation(global::Steamworks.ScreenshotHandle hScreenshot, string pchLocation);
        /// <summary>
        /// The ScreenshotHandle argument reaches the handler as the caller supplied it, so a
        /// handler can check it before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetLocation(orig_SetLocation orig, global::Steamworks.ScreenshotHandle hScreenshot, string pchLocation);
        /// <summary>
        /// Both accessors resolve SetLocation(ScreenshotHandle, string) by exact parameter types,
        /// so the Steamworks struct type must match, not merely a handle-like value.
        /// </summary>
        public static event hook_SetLocation SetLocation
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLocation>(typeof(global::Steamworks.SteamScreenshots).GetMethod("SetLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLocation>(typeof(global::Steamworks.SteamScreenshots).GetMethod("SetLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Second parameter is a CSteamID. Matching this signature exactly is what lets
        /// HookEndpointManager bind the handler to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TagUser(global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.CSteamID steamID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TagUser(orig_TagUser orig, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// Attaching and detaching follow the same pattern as the events above, with the lookup
        /// keyed on TagUser(ScreenshotHandle, CSteamID).
        /// </summary>
        public static event hook_TagUser TagUser
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TagUser>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TagUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TagUser>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TagUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
        }
        /// <summary>
        /// The third Steamworks type in this class, PublishedFileId_t, appears here as the second
        /// parameter; its value is forwarded to orig unchanged unless a handler substitutes
        /// another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TagPublishedFile(global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.PublishedFileId_t unPublishedFileID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TagPublishedFile(orig_TagPublishedFile orig, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.PublishedFileId_t unPublishedFileID);
        /// <summary>
        /// The target is found as TagPublishedFile(ScreenshotHandle, PublishedFileId_t) in both add
        /// and remove.
        /// </summary>
        public static event hook_TagPublishedFile TagPublishedFile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TagPublishedFile>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TagPublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TagPublishedFile>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TagPublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }
        /// <summary>
        /// Parameterless and returns bool. For example, a handler written as orig =&gt; true makes
        /// every caller get true and never runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsScreenshotsHooked();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsScreenshotsHooked(orig_IsScreenshotsHooked orig);
        /// <summary>
        /// The empty Type[0] arrays in both accessors pick the parameterless IsScreenshotsHooked
        /// overload.
        /// </summary>
        public static event hook_IsScreenshotsHooked IsScreenshotsHooked
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsScreenshotsHooked>(typeof(global::Steamworks.SteamScreenshots).GetMethod("IsScreenshotsHooked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsScreenshotsHooked>(typeof(global::Steamworks.SteamScreenshots).GetMethod("IsScreenshotsHooked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The first parameter is an EVRScreenshotType enum, followed by two file name strings; the
        /// result is a ScreenshotHandle as with the other library methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ScreenshotHandle orig_AddVRScreenshotToLibrary(global::Steamworks.EVRScreenshotType eType, string pchFilename, string pchVRFilename);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ScreenshotHandle hook_AddVRScreenshotToLibrary(orig_AddVRScreenshotToLibrary orig, global::Steamworks.EVRScreenshotType eType, string pchFilename, string pchVRFilename);
        /// <summary>
        /// Uses a Type[3] array (EVRScreenshotType, string, string) in both accessors, matching the
        /// three parameters in order.
        /// </summary>
        public static event hook_AddVRScreenshotToLibrary AddVRScreenshotToLibrary
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddVRScreenshotToLibrary>(typeof(global::Steamworks.SteamScreenshots).GetMethod("AddVRScreenshotToLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Steamworks.EVRScreenshotType),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddVRScreenshotToLibrary>(typeof(global::Steamworks.SteamScreenshots).GetMethod("AddVRScreenshotToLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Steamworks.EVRScreenshotType),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// Mirrors On.Steamworks.SteamScreenshots, with one Manipulator event per target method. A
    /// Manipulator receives an ILContext for the target and edits its instructions instead of
    /// wrapping the call.
    /// </summary>
    public static class SteamScreenshots {
        /// <summary>
        /// The generic argument to Modify and Unmodify is the matching hook_ delegate type from the
        /// On class, which ties the IL edit to the same target method. The method lookup is the
        /// same one the On event uses.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteScreenshot
        {
            add
            {
                // Registers the manipulator for WriteScreenshot with HookEndpointManager.Modify,
                // passing the method resolved by the four-element types array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_WriteScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("WriteScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
                {
                    typeof(byte[]),
                    typeof(uint),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Unmodify takes the same method and manipulator to undo the registration, so
                // detach with the delegate reference used to attach.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_WriteScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("WriteScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
                {
                    typeof(byte[]),
                    typeof(uint),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for AddScreenshotToLibrary, found through the (string, string, int, int)
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddScreenshotToLibrary
        {
            add
            {
                // Modify receives hook_AddScreenshotToLibrary as its type argument and the
                // resolved MethodInfo plus the manipulator as its arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_AddScreenshotToLibrary>(typeof(global::Steamworks.SteamScreenshots).GetMethod("AddScreenshotToLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
                {
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_AddScreenshotToLibrary>(typeof(global::Steamworks.SteamScreenshots).GetMethod("AddScreenshotToLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
                {
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// For the parameterless TriggerScreenshot, both accessors again look the method up with an
        /// empty types array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TriggerScreenshot
        {
            add
            {
                // An IL manipulator here can change what the method body does without any handler
                // calling orig, since it edits the instructions directly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_TriggerScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TriggerScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_TriggerScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TriggerScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Finds HookScreenshots(bool) the same way as its On event, with { typeof(bool) }.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HookScreenshots
        {
            add
            {
                // Registering a manipulator on this method affects every call to HookScreenshots
                // made after the edit is applied, whatever argument the caller passes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_HookScreenshots>(typeof(global::Steamworks.SteamScreenshots).GetMethod("HookScreenshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_HookScreenshots>(typeof(global::Steamworks.SteamScreenshots).GetMethod("HookScreenshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The IL event for SetLocation resolves the (ScreenshotHandle, string) overload before
        /// calling Modify or Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLocation
        {
            add
            {
                // Modify is keyed on hook_SetLocation so that IL edits and On hooks for
                // SetLocation refer to the same target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_SetLocation>(typeof(global::Steamworks.SteamScreenshots).GetMethod("SetLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_SetLocation>(typeof(global::Steamworks.SteamScreenshots).GetMethod("SetLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// The IL event for TagUser resolves TagUser(ScreenshotHandle, CSteamID), exactly as the On
        /// event does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TagUser
        {
            add
            {
                // Adds the manipulator through Modify; removal below passes the same lookup to
                // Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_TagUser>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TagUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_TagUser>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TagUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.CSteamID)
                }, null), value);
            }
        }
        /// <summary>
        /// The IL event for TagPublishedFile resolves the (ScreenshotHandle, PublishedFileId_t)
        /// overload in both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TagPublishedFile
        {
            add
            {
                // hook_TagPublishedFile is the type argument, matching this method's On delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_TagPublishedFile>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TagPublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_TagPublishedFile>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TagPublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.ScreenshotHandle),
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }
        /// <summary>
        /// The IL event for the parameterless IsScreenshotsHooked looks it up with new Type[0] in
        /// both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsScreenshotsHooked
        {
            add
            {
                // A manipulator on this bool-returning method can change its result by editing the
                // returned value in the IL instead of wrapping the call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_IsScreenshotsHooked>(typeof(global::Steamworks.SteamScreenshots).GetMethod("IsScreenshotsHooked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_IsScreenshotsHooked>(typeof(global::Steamworks.SteamScreenshots).GetMethod("IsScreenshotsHooked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// This is the last IL event, for AddVRScreenshotToLibrary, resolved through the
        /// (EVRScreenshotType, string, string) types array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddVRScreenshotToLibrary
        {
            add
            {
                // Modify takes hook_AddVRScreenshotToLibrary as its type argument, the same
                // delegate type the On event uses for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_AddVRScreenshotToLibrary>(typeof(global::Steamworks.SteamScreenshots).GetMethod("AddVRScreenshotToLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Steamworks.EVRScreenshotType),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator reference that was attached; an
                // equal-looking new delegate is a different object, so the edit would stay.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_AddVRScreenshotToLibrary>(typeof(global::Steamworks.SteamScreenshots).GetMethod("AddVRScreenshotToLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(global::Steamworks.EVRScreenshotType),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }
    }
}
