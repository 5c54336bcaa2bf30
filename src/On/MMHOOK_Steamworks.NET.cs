/*
 * Lets other code attach and detach MonoMod hooks on static methods of
 * global::Steamworks.NativeMethods, with one static event per target overload. Subscribing with +=
 * runs an add accessor that finds the target by reflection, matching its name and its exact list
 * of parameter types, and passes the resulting MethodBase and the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Each handler gets an orig delegate first, then the target's own
 * parameters, and returns the target's return type, so it can call through to the original or
 * replace its result. This class stores nothing: each accessor call repeats the lookup, and the
 * manager holds the attached hooks.
 */
namespace On {
    namespace Steamworks {
        public static partial class NativeMethods {
            /// <summary>
            /// This event has explicit add and remove accessors and no backing delegate field.
            /// Outside code can therefore only use += and -= on it and cannot raise it. The handler
            /// type takes orig, then the IntPtr instance pointer and a UGCFileWriteStreamHandle_t,
            /// matching the Type array below.
            /// </summary>
            public static event hook_ISteamRemoteStorage_FileWriteStreamCancel ISteamRemoteStorage_FileWriteStreamCancel {
                // Each += runs this accessor once, with the handler as value. The target is
                // resolved at subscribe time, not when this class is loaded, so a lookup that
                // finds no match only shows up at that moment.
                add {
                    // The global:: prefix is required. Inside namespace On.Steamworks, a bare
                    // Steamworks.NativeMethods would bind to this hook class instead of the class
                    // being hooked. GetMethod filters by name, by Static together with both Public
                    // and NonPublic so a non-public target still matches, and by the exact
                    // parameter type array. It uses the default binder and no modifiers, and
                    // returns null if nothing matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileWriteStreamCancel>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamCancel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null),
                        value
                    );
                }
                // Detaching needs the same delegate instance that was attached. A subscriber
                // should keep the reference it used with += rather than writing a fresh lambda for
                // -=.
                remove {
                    // This repeats the add lookup exactly. The two Type arrays must stay
                    // identical, or remove would resolve a different overload, or none, than the
                    // one add hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileWriteStreamCancel>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamCancel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// A handler receives orig, the IntPtr instance pointer and the UTF8StringHandle file
            /// argument, and its bool becomes the result of the hooked call. Returning
            /// orig(instancePtr, pchFile) keeps the original result. Returning a constant without
            /// calling orig means the original never runs for that call.
            /// </summary>
            public delegate bool hook_ISteamRemoteStorage_FileExists(orig_ISteamRemoteStorage_FileExists orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
            /// <summary>
            /// This uses the same accessor pattern as the event above, keyed to the target that
            /// takes (IntPtr, UTF8StringHandle).
            /// </summary>
            public static event hook_ISteamRemoteStorage_FileExists ISteamRemoteStorage_FileExists {
                add {
                    // The Type array lists the delegate's parameters after orig, in order: IntPtr,
                    // then UTF8StringHandle. If the delegate's parameters change and this array
                    // does not, the handler shape no longer matches the method that gets resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileExists>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileExists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
                // This accessor checks nothing itself. Every -= goes straight to the manager,
                // including one for a handler that was never attached.
                remove {
                    // Same name, flags and Type array as the add accessor directly above, so both
                    // resolve to one method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileExists>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileExists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// This has the same parameter list and bool return as the FileExists hook. The two
            /// differ only in the name passed to GetMethod. A handler method can serve both, but
            /// each event needs its own delegate type, so a delegate created for one event cannot
            /// be passed to the other as-is.
            /// </summary>
            public delegate bool hook_ISteamRemoteStorage_FilePersisted(orig_ISteamRemoteStorage_FilePersisted orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
            /// <summary>
            /// Subscribing here hooks only the target named ISteamRemoteStorage_FilePersisted;
            /// handlers attached to FileExists are unaffected.
            /// </summary>
            public static event hook_ISteamRemoteStorage_FilePersisted ISteamRemoteStorage_FilePersisted {
                add {
                    // The lookup arguments are identical to FileExists except for the name string,
                    // which alone selects this target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FilePersisted>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FilePersisted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
                // Pass the same handler instance that went through the add accessor above.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FilePersisted>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FilePersisted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The handler returns an int, and that int is what callers of the target receive. For
            /// example, if orig returns 1024 and the handler returns orig(...) / 2, the caller sees
            /// 512. Any arithmetic a handler applies is its own, with no bounds checking here.
            /// </summary>
            public delegate int hook_ISteamRemoteStorage_GetFileSize(orig_ISteamRemoteStorage_GetFileSize orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
            /// <summary>
            /// The add and remove accessors below resolve the (IntPtr, UTF8StringHandle) overload
            /// named ISteamRemoteStorage_GetFileSize.
            /// </summary>
            public static event hook_ISteamRemoteStorage_GetFileSize ISteamRemoteStorage_GetFileSize {
                add {
                    // This resolves the target on every subscription. Two += calls perform two
                    // separate reflection lookups and two Add calls.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetFileSize>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetFileSize>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The return type is long, so a handler must produce a 64-bit value. An int expression
            /// is widened implicitly, but a result that only fits in 64 bits must be computed as
            /// long to avoid overflowing first.
            /// </summary>
            public delegate long hook_ISteamRemoteStorage_GetFileTimestamp(orig_ISteamRemoteStorage_GetFileTimestamp orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
            /// <summary>
            /// This has the same accessor shape as the events above, bound to the name
            /// ISteamRemoteStorage_GetFileTimestamp.
            /// </summary>
            public static event hook_ISteamRemoteStorage_GetFileTimestamp ISteamRemoteStorage_GetFileTimestamp {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetFileTimestamp>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileTimestamp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetFileTimestamp>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileTimestamp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The lookup uses the same (IntPtr, UTF8StringHandle) parameter list as the file
            /// queries above, so the name string alone picks this target.
            /// </summary>
            public static event hook_ISteamRemoteStorage_GetSyncPlatforms ISteamRemoteStorage_GetSyncPlatforms {
                add {
                    // The generic argument of Add must be this event's own hook delegate type, so
                    // the value passed in has the matching signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetSyncPlatforms>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetSyncPlatforms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetSyncPlatforms>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetSyncPlatforms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Apart from orig, this delegate takes only the instance pointer, so the Type array
            /// below has the single entry typeof(IntPtr).
            /// </summary>
            public delegate int hook_ISteamRemoteStorage_GetFileCount(orig_ISteamRemoteStorage_GetFileCount orig, global::System.IntPtr instancePtr);
            /// <summary>
            /// Subscribing hooks the parameterless-apart-from-instance target named
            /// ISteamRemoteStorage_GetFileCount.
            /// </summary>
            public static event hook_ISteamRemoteStorage_GetFileCount ISteamRemoteStorage_GetFileCount {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetFileCount>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetFileCount>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The target takes an IntPtr, an int and a by-ref int, as the Type array below shows.
            /// </summary>
            public static event hook_ISteamRemoteStorage_GetFileNameAndSize ISteamRemoteStorage_GetFileNameAndSize {
                add {
                    // typeof(int).MakeByRefType() stands for the third parameter, which is
                    // declared ref or out. Reflection reports both as by-ref types, so a plain
                    // typeof(int) in that slot would make GetMethod miss the method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetFileNameAndSize>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileNameAndSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int).MakeByRefType() }, null),
                        value
                    );
                }
                // The remove lookup must keep the by-ref third entry as well, or it resolves
                // nothing.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetFileNameAndSize>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileNameAndSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int).MakeByRefType() }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Both ulong parameters are out, so C# requires a handler to assign them on every
            /// return path. A typical handler does bool r = orig(instancePtr, out ulong t, out
            /// ulong a), sets pnTotalBytes = t and puAvailableBytes = a (changed if desired), and
            /// returns r. A handler that skips orig must still assign both parameters, for example
            /// to 0.
            /// </summary>
            public delegate bool hook_ISteamRemoteStorage_GetQuota(orig_ISteamRemoteStorage_GetQuota orig, global::System.IntPtr instancePtr, out ulong pnTotalBytes, out ulong puAvailableBytes);
            public static event hook_ISteamRemoteStorage_GetQuota ISteamRemoteStorage_GetQuota {
                add {
                    // Each out ulong appears as typeof(ulong).MakeByRefType(). The order follows
                    // the declaration, with pnTotalBytes before puAvailableBytes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetQuota>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetQuota", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null),
                        value
                    );
                }
                // This mirrors the add lookup, including both by-ref entries.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetQuota>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetQuota", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Apart from orig, the handler gets only the instance pointer. Its bool is returned to
            /// the caller unchanged.
            /// </summary>
            public delegate bool hook_ISteamRemoteStorage_IsCloudEnabledForAccount(orig_ISteamRemoteStorage_IsCloudEnabledForAccount orig, global::System.IntPtr instancePtr);
            public static event hook_ISteamRemoteStorage_IsCloudEnabledForAccount ISteamRemoteStorage_IsCloudEnabledForAccount {
                add {
                    // This has the same single-entry Type array as GetFileCount; only the name
                    // string differs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_IsCloudEnabledForAccount>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_IsCloudEnabledForAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_IsCloudEnabledForAccount>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_IsCloudEnabledForAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// This shares its signature with IsCloudEnabledForAccount, so only the name string
            /// passed to GetMethod separates the two targets.
            /// </summary>
            public delegate bool hook_ISteamRemoteStorage_IsCloudEnabledForApp(orig_ISteamRemoteStorage_IsCloudEnabledForApp orig, global::System.IntPtr instancePtr);
            public static event hook_ISteamRemoteStorage_IsCloudEnabledForApp ISteamRemoteStorage_IsCloudEnabledForApp {
                add {
                    // This resolves the (IntPtr) overload named
                    // ISteamRemoteStorage_IsCloudEnabledForApp.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_IsCloudEnabledForApp>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_IsCloudEnabledForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_IsCloudEnabledForApp>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_IsCloudEnabledForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The target returns void. A handler that does not call orig leaves the original unrun
            /// for that call. A handler that calls orig with a different bEnabled, for example
            /// orig(instancePtr, !bEnabled), makes the original receive the inverted flag.
            /// </summary>
            public delegate void hook_ISteamRemoteStorage_SetCloudEnabledForApp(orig_ISteamRemoteStorage_SetCloudEnabledForApp orig, global::System.IntPtr instancePtr, bool bEnabled);
            public static event hook_ISteamRemoteStorage_SetCloudEnabledForApp ISteamRemoteStorage_SetCloudEnabledForApp {
                add {
                    // typeof(bool) in the array matches the bEnabled parameter declared on the
                    // delegate above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_SetCloudEnabledForApp>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetCloudEnabledForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool) }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_SetCloudEnabledForApp>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetCloudEnabledForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The target takes (IntPtr, UGCHandle_t, uint). The last entry is uint, not int, and
            /// GetMethod needs the exact type to match.
            /// </summary>
            public static event hook_ISteamRemoteStorage_UGCDownload ISteamRemoteStorage_UGCDownload {
                add {
                    // The Type array order is IntPtr, UGCHandle_t, uint. Reordering it would look
                    // for a different signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_UGCDownload>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(uint) }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_UGCDownload>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(uint) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Both ints are out, so a handler must assign pnBytesDownloaded and pnBytesExpected
            /// before every return. For example, after calling orig with out int d and out int e,
            /// it copies d and e into them and returns orig's bool.
            /// </summary>
            public delegate bool hook_ISteamRemoteStorage_GetUGCDownloadProgress(orig_ISteamRemoteStorage_GetUGCDownloadProgress orig, global::System.IntPtr instancePtr, global::Steamworks.UGCHandle_t hContent, out int pnBytesDownloaded, out int pnBytesExpected);
            public static event hook_ISteamRemoteStorage_GetUGCDownloadProgress ISteamRemoteStorage_GetUGCDownloadProgress {
                add {
                    // The two out int parameters appear as typeof(int).MakeByRefType(), after the
                    // UGCHandle_t.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetUGCDownloadProgress>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUGCDownloadProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                        value
                    );
                }
                remove {
                    // This must stay in step with the add lookup, including both by-ref ints.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetUGCDownloadProgress>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUGCDownloadProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Four values are out, so a handler must assign every one before returning: the
            /// AppId_t, the IntPtr name pointer, the int size and the CSteamID. ppchName is a raw
            /// pointer, and assigning the IntPtr received from orig hands the caller the same
            /// address value.
            /// </summary>
            public delegate bool hook_ISteamRemoteStorage_GetUGCDetails(orig_ISteamRemoteStorage_GetUGCDetails orig, global::System.IntPtr instancePtr, global::Steamworks.UGCHandle_t hContent, out global::Steamworks.AppId_t pnAppID, out global::System.IntPtr ppchName, out int pnFileSizeInBytes, out global::Steamworks.CSteamID pSteamIDOwner);
            public static event hook_ISteamRemoteStorage_GetUGCDetails ISteamRemoteStorage_GetUGCDetails {
                add {
                    // Six types are listed; the last four are by-ref to match the out parameters.
                    // Each MakeByRefType call wraps the exact struct or primitive type the
                    // delegate declares.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetUGCDetails>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUGCDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(global::System.IntPtr).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null),
                        value
                    );
                }
                remove {
                    // This is the same six-entry lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetUGCDetails>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUGCDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(global::System.IntPtr).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The handler receives the byte array, an int count, a uint offset and an
            /// EUGCReadAction, and returns an int. It forwards them to orig in the same order
            /// unless it deliberately changes one.
            /// </summary>
            public delegate int hook_ISteamRemoteStorage_UGCRead(orig_ISteamRemoteStorage_UGCRead orig, global::System.IntPtr instancePtr, global::Steamworks.UGCHandle_t hContent, byte[] pvData, int cubDataToRead, uint cOffset, global::Steamworks.EUGCReadAction eAction);
            public static event hook_ISteamRemoteStorage_UGCRead ISteamRemoteStorage_UGCRead {
                add {
                    // typeof(int) and typeof(uint) sit in fixed positions. Swapping them would ask
                    // GetMethod for a different signature and find no match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_UGCRead>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCRead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(byte[]), typeof(int), typeof(uint), typeof(global::Steamworks.EUGCReadAction) }, null),
                        value
                    );
                }
                remove {
                    // The removal lookup repeats the six entries, with the array type written as
                    // typeof(byte[]).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_UGCRead>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCRead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(byte[]), typeof(int), typeof(uint), typeof(global::Steamworks.EUGCReadAction) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Only the instance pointer follows orig, and the int returned by the handler reaches
            /// the caller.
            /// </summary>
            public delegate int hook_ISteamRemoteStorage_GetCachedUGCCount(orig_ISteamRemoteStorage_GetCachedUGCCount orig, global::System.IntPtr instancePtr);
            public static event hook_ISteamRemoteStorage_GetCachedUGCCount ISteamRemoteStorage_GetCachedUGCCount {
                add {
                    // This has the same single-IntPtr lookup shape as the other count queries,
                    // bound to the name ISteamRemoteStorage_GetCachedUGCCount.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetCachedUGCCount>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetCachedUGCCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetCachedUGCCount>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetCachedUGCCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The target takes (IntPtr, int), as the Type array below lists.
            /// </summary>
            public static event hook_ISteamRemoteStorage_GetCachedUGCHandle ISteamRemoteStorage_GetCachedUGCHandle {
                add {
                    // The int entry is the second parameter; no by-ref type is involved here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetCachedUGCHandle>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetCachedUGCHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetCachedUGCHandle>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetCachedUGCHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The target has nine parameters: an IntPtr, two UTF8StringHandles, an AppId_t, two
            /// more UTF8StringHandles, an ERemoteStoragePublishedFileVisibility, another IntPtr and
            /// an EWorkshopFileType.
            /// </summary>
            public static event hook_ISteamRemoteStorage_PublishWorkshopFile ISteamRemoteStorage_PublishWorkshopFile
            {
                add {
                    // The Type array must list all nine types in declaration order. The repeated
                    // UTF8StringHandle and IntPtr entries only match because of their positions
                    // around AppId_t and the enum.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_PublishWorkshopFile>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_PublishWorkshopFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(global::System.IntPtr), typeof(global::Steamworks.EWorkshopFileType) }, null),
                        value
                    );
                }
                remove {
                    // This is the same nine-entry lookup. Keep it in step with the array in the
                    // add accessor above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_PublishWorkshopFile>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_PublishWorkshopFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(global::System.IntPtr), typeof(global::Steamworks.EWorkshopFileType) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The target takes an IntPtr and a PublishedFileId_t.
            /// </summary>
            public static event hook_ISteamRemoteStorage_CreatePublishedFileUpdateRequest ISteamRemoteStorage_CreatePublishedFileUpdateRequest {
                add {
                    // PublishedFileId_t is matched as a type in its own right, not as the integer
                    // it may wrap.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_CreatePublishedFileUpdateRequest>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_CreatePublishedFileUpdateRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_CreatePublishedFileUpdateRequest>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_CreatePublishedFileUpdateRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The handler gets a PublishedFileUpdateHandle_t and a UTF8StringHandle after the
            /// instance pointer, and its bool is the call's result.
            /// </summary>
            public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFileFile(orig_ISteamRemoteStorage_UpdatePublishedFileFile orig, global::System.IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
            public static event hook_ISteamRemoteStorage_UpdatePublishedFileFile ISteamRemoteStorage_UpdatePublishedFileFile {
                add {
                    // The array order is IntPtr, PublishedFileUpdateHandle_t, then
                    // UTF8StringHandle.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_UpdatePublishedFileFile>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_UpdatePublishedFileFile>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// This has the same parameter types as UpdatePublishedFileFile, with pchPreviewFile in
            /// place of pchFile. GetMethod ignores parameter names, so only the name string
            /// distinguishes the two targets.
            /// </summary>
            public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFilePreviewFile(orig_ISteamRemoteStorage_UpdatePublishedFilePreviewFile orig, global::System.IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile);
            public static event hook_ISteamRemoteStorage_UpdatePublishedFilePreviewFile ISteamRemoteStorage_UpdatePublishedFilePreviewFile {
                add {
                    // This resolves the target named
                    // ISteamRemoteStorage_UpdatePublishedFilePreviewFile with the three-entry Type
                    // array shared with UpdatePublishedFileFile.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_UpdatePublishedFilePreviewFile>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFilePreviewFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
                // Detach with the same handler instance attached through the add accessor above.
                remove {
                    // This is the same name and Type array as the add accessor, so removal targets
                    // the method that was hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_UpdatePublishedFilePreviewFile>(
                        (global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFilePreviewFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                        value
                    );
                }
            }
        }

    }
}
