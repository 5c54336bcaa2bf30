/*
 * Lets other code intercept the static methods of Steamworks.SteamGameServerUtils by subscribing
 * to C# events. Each target method gets three pieces: an orig_ delegate with the target's exact
 * signature, a hook_ delegate that takes that orig_ first and then the same parameters, and a
 * static event whose add and remove accessors find the target by reflection and pass it, with the
 * handler, to MonoMod's HookEndpointManager. After a += subscription, calls to the target run the
 * handler, which gets an orig delegate to go on to the real method; -= takes the handler off
 * again. Nothing is stored in this class: handlers are kept by HookEndpointManager, and every
 * accessor call repeats its reflection lookup through the MMGen alias declared here.
 */
using MMGen = MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    /// <summary>
    /// The class has the same name as the Steamworks type it hooks, so every reference to the
    /// target is written with global::. Inside namespace On.Steamworks, a bare
    /// Steamworks.SteamGameServerUtils would bind to On.Steamworks.SteamGameServerUtils, which is
    /// this class, and every lookup would then search the wrong type. The class is static and holds
    /// only nested delegate types and static events, so there is nothing to construct.
    /// </summary>
    public static class SteamGameServerUtils {

        /// <summary>
        /// The orig_ delegate mirrors the target exactly: no parameters and a uint result. A
        /// handler calls orig() to get the value the real method would produce. It can return that
        /// value, change it, or return its own number without calling orig, and in that last case
        /// the real method body does not run for that call. EditorBrowsable(Never) only hides the
        /// type from IDE completion lists; it still compiles and binds normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetSecondsSinceAppActive();
        /// <summary>
        /// Custom add and remove accessors take the place of the usual field-backed event. No
        /// delegate field exists here, so the event cannot be raised or read from this class, and
        /// += and -= are the only operations it supports.
        /// </summary>
        public static event hook_GetSecondsSinceAppActive GetSecondsSinceAppActive {
            // Runs on each +=, with value set to the handler being subscribed.
            add {
                // GetMethod is called with the name, Static|Public|NonPublic flags, a null binder,
                // an empty Type[] and null modifiers. The flags let private static methods match
                // and leave out instance methods, and the empty array selects only the
                // parameterless overload. Type.GetMethod returns null when no method matches the
                // name and types.
                MMGen.HookEndpointManager.Add<hook_GetSecondsSinceAppActive>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSecondsSinceAppActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            // Runs on each -=. Remove receives only the delegate, so pass the same delegate
            // instance that was added. A new lambda with the same body, written where the handler
            // is taken off, is a different delegate.
            remove {
                // This lookup must match the one in add exactly, flags and type list included, so
                // that removal refers to the same method that add hooked.
                MMGen.HookEndpointManager.Remove<hook_GetSecondsSinceAppActive>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSecondsSinceAppActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same shape as the previous orig_ delegate: no parameters and a uint result, which a
        /// handler can forward, adjust or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetSecondsSinceComputerActive();
        /// <summary>
        /// Same accessor pattern as the event above. Only the method name and the delegate types
        /// differ.
        /// </summary>
        public static event hook_GetSecondsSinceComputerActive GetSecondsSinceComputerActive {
            add {
                // The empty Type[] again restricts the match to a parameterless
                // GetSecondsSinceComputerActive.
                MMGen.HookEndpointManager.Add<hook_GetSecondsSinceComputerActive>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSecondsSinceComputerActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetSecondsSinceComputerActive>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSecondsSinceComputerActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Returns the Steamworks EUniverse enum. A handler returning its own value must produce an
        /// EUniverse, either taken from orig() or cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUniverse orig_GetConnectedUniverse();
        public static event hook_GetConnectedUniverse GetConnectedUniverse {
            add {
                // The name string and the hook_ type argument must stay paired; hooking one method
                // with another method's delegate would give a signature mismatch.
                MMGen.HookEndpointManager.Add<hook_GetConnectedUniverse>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetConnectedUniverse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetConnectedUniverse>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetConnectedUniverse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Parameterless with a uint result, like the other counters in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetServerRealTime();
        public static event hook_GetServerRealTime GetServerRealTime {
            add {
                // No parameters, so the type list is empty, as in add and remove for the other
                // parameterless targets.
                MMGen.HookEndpointManager.Add<hook_GetServerRealTime>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetServerRealTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetServerRealTime>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetServerRealTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Returns a string. A handler can pass through what orig() gives, including null, or
        /// return any string of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetIPCountry();
        public static event hook_GetIPCountry GetIPCountry {
            add {
                // The return type plays no part in the GetMethod match; only the name, the flags
                // and the parameter types select the method.
                MMGen.HookEndpointManager.Add<hook_GetIPCountry>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPCountry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetIPCountry>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPCountry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Returns bool and reports two results through out parameters. A handler must assign
        /// pnWidth and pnHeight on every path before it returns, even one that returns false
        /// without calling orig. The usual way is to call orig(iImage, out pnWidth, out pnHeight).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetImageSize(int iImage, out uint pnWidth, out uint pnHeight);
        public static event hook_GetImageSize GetImageSize {
            add {
                // In reflection an out parameter has a by-ref type, so each out uint is written as
                // typeof(uint).MakeByRefType(). With plain typeof(uint) the list (int, uint, uint)
                // would not match GetImageSize(int, out uint, out uint). Array order follows
                // parameter order.
                MMGen.HookEndpointManager.Add<hook_GetImageSize>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetImageSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int),typeof(uint).MakeByRefType(),typeof(uint).MakeByRefType()}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetImageSize>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetImageSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int),typeof(uint).MakeByRefType(),typeof(uint).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// pubDest is an array reference. A handler that forwards pubDest to orig hands over the
        /// very array the caller supplied, so anything left in it is visible to the caller.
        /// nDestBufferSize travels as a separate int, and nothing here ties it to pubDest.Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetImageRGBA(int iImage, byte[] pubDest, int nDestBufferSize);
        public static event hook_GetImageRGBA GetImageRGBA {
            add {
                // byte[] is passed by value as a reference, not by ref, so typeof(byte[]) is used
                // as is. The list reads int, byte[], int.
                MMGen.HookEndpointManager.Add<hook_GetImageRGBA>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetImageRGBA", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int),typeof(byte[]),typeof(int)}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetImageRGBA>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetImageRGBA", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int),typeof(byte[]),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Two out parameters of different types, uint then ushort. Each must be assigned by any
        /// handler before it returns, whichever way it goes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetCSERIPPort(out uint unIP, out ushort usPort);
        public static event hook_GetCSERIPPort GetCSERIPPort {
            add {
                // Both entries need MakeByRefType, and their element types must match the out
                // parameters exactly: uint for the first and ushort for the second.
                MMGen.HookEndpointManager.Add<hook_GetCSERIPPort>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetCSERIPPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(uint).MakeByRefType(),typeof(ushort).MakeByRefType()}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetCSERIPPort>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetCSERIPPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(uint).MakeByRefType(),typeof(ushort).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Returns a byte, so any replacement value from a handler must fit in 0 to 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_GetCurrentBatteryPower();
        public static event hook_GetCurrentBatteryPower GetCurrentBatteryPower {
            add {
                // The parameterless lookup pattern, as for the other no-argument targets.
                MMGen.HookEndpointManager.Add<hook_GetCurrentBatteryPower>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetCurrentBatteryPower", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetCurrentBatteryPower>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetCurrentBatteryPower", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Returns AppId_t from Steamworks, so a handler that replaces the result must build or
        /// pass through a value of that type rather than a raw number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AppId_t orig_GetAppID();
        public static event hook_GetAppID GetAppID {
            add {
                // Matching again depends only on the name and the empty parameter list.
                MMGen.HookEndpointManager.Add<hook_GetAppID>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAppID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetAppID>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAppID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A void target: the hook has no result to give back, and a handler that never calls orig
        /// turns the call into a no-op for that invocation. The enum argument reaches the handler
        /// as the caller passed it, and the handler may forward a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOverlayNotificationPosition(global::Steamworks.ENotificationPosition eNotificationPosition);
        public static event hook_SetOverlayNotificationPosition SetOverlayNotificationPosition {
            add {
                // The single entry is the enum type itself, written with global:: for the same
                // name-binding reason as the target type.
                MMGen.HookEndpointManager.Add<hook_SetOverlayNotificationPosition>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetOverlayNotificationPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.ENotificationPosition)}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_SetOverlayNotificationPosition>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetOverlayNotificationPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.ENotificationPosition)}, null), value);
            }
        }

        /// <summary>
        /// Takes a SteamAPICall_t by value and reports a second bool through pbFailed. The two
        /// results are separate, so a handler that replaces the return value still has to assign
        /// pbFailed itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAPICallCompleted(global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);
        public static event hook_IsAPICallCompleted IsAPICallCompleted {
            add {
                // Only the second entry is by-ref; the handle type is matched by value.
                MMGen.HookEndpointManager.Add<hook_IsAPICallCompleted>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsAPICallCompleted", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.SteamAPICall_t),typeof(bool).MakeByRefType()}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_IsAPICallCompleted>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsAPICallCompleted", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.SteamAPICall_t),typeof(bool).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Maps a SteamAPICall_t to the ESteamAPICallFailure enum. A handler can inspect the handle
        /// before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamAPICallFailure orig_GetAPICallFailureReason(global::Steamworks.SteamAPICall_t hSteamAPICall);
        public static event hook_GetAPICallFailureReason GetAPICallFailureReason {
            add {
                // One parameter, so the list holds only the handle type.
                MMGen.HookEndpointManager.Add<hook_GetAPICallFailureReason>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAPICallFailureReason", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.SteamAPICall_t)}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetAPICallFailureReason>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAPICallFailureReason", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.SteamAPICall_t)}, null), value);
            }
        }

        /// <summary>
        /// pCallback is nint, the native-size integer, and typeof(nint) is the same type as
        /// typeof(IntPtr). A handler that forwards it passes the same address, with cubCallback and
        /// iCallbackExpected as plain ints beside it. pbFailed must be assigned before the handler
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAPICallResult(global::Steamworks.SteamAPICall_t hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);
        public static event hook_GetAPICallResult GetAPICallResult {
            add {
                // Five entries in declaration order. Only the final bool is by-ref, and the two
                // ints are distinguished only by position.
                MMGen.HookEndpointManager.Add<hook_GetAPICallResult>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAPICallResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.SteamAPICall_t),typeof(nint),typeof(int),typeof(int),typeof(bool).MakeByRefType()}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetAPICallResult>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetAPICallResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.SteamAPICall_t),typeof(nint),typeof(int),typeof(int),typeof(bool).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Another parameterless uint counter. A handler adding to orig() wraps around on overflow
        /// in the default unchecked context, as described below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetIPCCallCount();
        public static event hook_GetIPCCallCount GetIPCCallCount {
            add {
                // Same empty-list lookup as the other counters.
                MMGen.HookEndpointManager.Add<hook_GetIPCCallCount>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetIPCCallCount>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Void target taking one Steamworks value, SteamAPIWarningMessageHook_t. The handler sees
        /// what the caller passed and may forward it, pass another value, or skip orig so that
        /// nothing reaches the real method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWarningMessageHook(global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        public static event hook_SetWarningMessageHook SetWarningMessageHook {
            add {
                // The parameter type is written with global:: like every other Steamworks type in
                // these lookups.
                MMGen.HookEndpointManager.Add<hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.SteamAPIWarningMessageHook_t)}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.SteamAPIWarningMessageHook_t)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless bool. A handler returning a constant, such as true, answers every call the
        /// same way without consulting the real method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOverlayEnabled();
        public static event hook_IsOverlayEnabled IsOverlayEnabled {
            add {
                // Parameterless lookup; the name alone distinguishes it from the other bool
                // getters.
                MMGen.HookEndpointManager.Add<hook_IsOverlayEnabled>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsOverlayEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_IsOverlayEnabled>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsOverlayEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same shape as IsOverlayEnabled, but a separate target with its own event, so hooking one
        /// leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BOverlayNeedsPresent();
        public static event hook_BOverlayNeedsPresent BOverlayNeedsPresent {
            add {
                // The lookup mirrors the one in remove below; changing only one of them would make
                // removal look for a different method.
                MMGen.HookEndpointManager.Add<hook_BOverlayNeedsPresent>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("BOverlayNeedsPresent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_BOverlayNeedsPresent>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("BOverlayNeedsPresent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Takes a file name string and returns a SteamAPICall_t handle. The handler receives
        /// szFileName exactly as given, null included, and may forward another name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_CheckFileSignature(string szFileName);
        public static event hook_CheckFileSignature CheckFileSignature {
            add {
                // typeof(string) here is a plain parameter, unlike the by-ref string used for out
                // parameters further down.
                MMGen.HookEndpointManager.Add<hook_CheckFileSignature>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("CheckFileSignature", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_CheckFileSignature>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("CheckFileSignature", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Five parameters: two enums, a description string, a uint limit and an existing-text
        /// string. Either string may be null as far as this signature goes, so a handler that reads
        /// them should allow for that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowGamepadTextInput(global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);
        public static event hook_ShowGamepadTextInput ShowGamepadTextInput {
            add {
                // The order of the list must follow the declaration exactly, because both strings
                // have the same type and only position tells them apart.
                MMGen.HookEndpointManager.Add<hook_ShowGamepadTextInput>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("ShowGamepadTextInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.EGamepadTextInputMode),typeof(global::Steamworks.EGamepadTextInputLineMode),typeof(string),typeof(uint),typeof(string)}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_ShowGamepadTextInput>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("ShowGamepadTextInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.EGamepadTextInputMode),typeof(global::Steamworks.EGamepadTextInputLineMode),typeof(string),typeof(uint),typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless uint, reporting a length, and often read before GetEnteredGamepadTextInput
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetEnteredGamepadTextLength();
        public static event hook_GetEnteredGamepadTextLength GetEnteredGamepadTextLength {
            add {
                // Empty parameter list again.
                MMGen.HookEndpointManager.Add<hook_GetEnteredGamepadTextLength>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetEnteredGamepadTextLength", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetEnteredGamepadTextLength>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetEnteredGamepadTextLength", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Returns bool, with the text given back through out pchText and a uint limit passed in. A
        /// handler must assign pchText on every path, even if only to null or a fixed string, when
        /// it does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetEnteredGamepadTextInput(out string pchText, uint cchText);
        public static event hook_GetEnteredGamepadTextInput GetEnteredGamepadTextInput {
            add {
                // The out string needs typeof(string).MakeByRefType(); a plain typeof(string)
                // would match only a method taking the string by value.
                MMGen.HookEndpointManager.Add<hook_GetEnteredGamepadTextInput>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetEnteredGamepadTextInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string).MakeByRefType(),typeof(uint)}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetEnteredGamepadTextInput>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetEnteredGamepadTextInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string).MakeByRefType(),typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless string result, forwarded or replaced by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSteamUILanguage();
        public static event hook_GetSteamUILanguage GetSteamUILanguage {
            add {
                // Same parameterless pattern.
                MMGen.HookEndpointManager.Add<hook_GetSteamUILanguage>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSteamUILanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetSteamUILanguage>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetSteamUILanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Parameterless bool target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamRunningInVR();
        public static event hook_IsSteamRunningInVR IsSteamRunningInVR {
            add {
                // Parameterless lookup.
                MMGen.HookEndpointManager.Add<hook_IsSteamRunningInVR>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamRunningInVR", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_IsSteamRunningInVR>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamRunningInVR", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Void target with two int insets. A handler can clamp or swap them before calling orig;
        /// for example, forwarding (0, nVerticalInset) drops the horizontal inset and keeps the
        /// vertical one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOverlayNotificationInset(int nHorizontalInset, int nVerticalInset);
        public static event hook_SetOverlayNotificationInset SetOverlayNotificationInset {
            add {
                // Two typeof(int) entries; their order maps to nHorizontalInset and then
                // nVerticalInset.
                MMGen.HookEndpointManager.Add<hook_SetOverlayNotificationInset>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetOverlayNotificationInset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int),typeof(int)}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_SetOverlayNotificationInset>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetOverlayNotificationInset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless bool target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamInBigPictureMode();
        public static event hook_IsSteamInBigPictureMode IsSteamInBigPictureMode {
            add {
                // Parameterless lookup.
                MMGen.HookEndpointManager.Add<hook_IsSteamInBigPictureMode>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamInBigPictureMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_IsSteamInBigPictureMode>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamInBigPictureMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless: the handler can only run code before or after orig(), or skip
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartVRDashboard();
        public static event hook_StartVRDashboard StartVRDashboard {
            add {
                // Empty type list selects the parameterless StartVRDashboard.
                MMGen.HookEndpointManager.Add<hook_StartVRDashboard>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("StartVRDashboard", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_StartVRDashboard>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("StartVRDashboard", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Parameterless bool. It reads a state that SetVRHeadsetStreamingEnabled below sets, but
        /// the two events hook independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVRHeadsetStreamingEnabled();
        public static event hook_IsVRHeadsetStreamingEnabled IsVRHeadsetStreamingEnabled {
            add {
                // Parameterless lookup.
                MMGen.HookEndpointManager.Add<hook_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Void target taking one bool, which a handler may forward unchanged, invert or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVRHeadsetStreamingEnabled(bool bEnabled);
        public static event hook_SetVRHeadsetStreamingEnabled SetVRHeadsetStreamingEnabled {
            add {
                // Single typeof(bool) entry, passed by value.
                MMGen.HookEndpointManager.Add<hook_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(bool)}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("SetVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless bool target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamChinaLauncher();
        public static event hook_IsSteamChinaLauncher IsSteamChinaLauncher {
            add {
                // Parameterless lookup.
                MMGen.HookEndpointManager.Add<hook_IsSteamChinaLauncher>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamChinaLauncher", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_IsSteamChinaLauncher>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("IsSteamChinaLauncher", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Parameterless bool target. Its result is separate from FilterText below, which has its
        /// own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InitFilterText();
        public static event hook_InitFilterText InitFilterText {
            add {
                // Parameterless lookup.
                MMGen.HookEndpointManager.Add<hook_InitFilterText>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("InitFilterText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_InitFilterText>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("InitFilterText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Returns int, writes text through out pchOutFilteredText, and takes a uint byte size, the
        /// input string and a bool. The out parameter comes first, so a handler calling orig passes
        /// out pchOutFilteredText ahead of the inputs, and it must assign the out string on every
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FilterText(out string pchOutFilteredText, uint nByteSizeOutFilteredText, string pchInputMessage, bool bLegalOnly);
        public static event hook_FilterText FilterText {
            add {
                // Four entries. Only the first is by-ref, and the second string entry is a plain
                // parameter; their positions must not be swapped.
                MMGen.HookEndpointManager.Add<hook_FilterText>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("FilterText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string).MakeByRefType(),typeof(uint),typeof(string),typeof(bool)}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_FilterText>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("FilterText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string).MakeByRefType(),typeof(uint),typeof(string),typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Maps an ESteamIPv6ConnectivityProtocol value to an ESteamIPv6ConnectivityState result.
        /// Both are Steamworks enums, passed and returned by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamIPv6ConnectivityState orig_GetIPv6ConnectivityState(global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);
        public static event hook_GetIPv6ConnectivityState GetIPv6ConnectivityState {
            add {
                // The single entry is the protocol enum.
                MMGen.HookEndpointManager.Add<hook_GetIPv6ConnectivityState>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPv6ConnectivityState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol)}, null), value);
            }
            remove {
                MMGen.HookEndpointManager.Remove<hook_GetIPv6ConnectivityState>(typeof(global::Steamworks.SteamGameServerUtils).GetMethod("GetIPv6ConnectivityState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol)}, null), value);
            }
        }

        /// <summary>
        /// Every hook_ delegate declared from here on takes its orig_ first, then the target's
        /// parameters in the same order, and returns the target's type, so that HookEndpointManager
        /// can line it up with the method it detours. For example, a handler returning orig() + 60
        /// turns a real result of 30 into 90. If orig() returns uint.MaxValue, adding 1 wraps the
        /// result to 0 in the default unchecked context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetSecondsSinceAppActive(orig_GetSecondsSinceAppActive orig);
        /// <summary>
        /// Same form: only the orig_ delegate and no other parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetSecondsSinceComputerActive(orig_GetSecondsSinceComputerActive orig);
        /// <summary>
        /// The handler must return an EUniverse, typically orig() or a value it chose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUniverse hook_GetConnectedUniverse(orig_GetConnectedUniverse orig);
        /// <summary>
        /// Same parameterless uint form as the other hooks for counter and time getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetServerRealTime(orig_GetServerRealTime orig);
        /// <summary>
        /// The handler's string result replaces the caller's result outright; returning orig()
        /// keeps it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetIPCountry(orig_GetIPCountry orig);
        /// <summary>
        /// The out parameters repeat after orig. The handler's own pnWidth and pnHeight are what
        /// the caller finally sees, so forwarding them straight into orig passes the real values
        /// through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetImageSize(orig_GetImageSize orig, int iImage, out uint pnWidth, out uint pnHeight);
        /// <summary>
        /// The array and its size follow orig in the same order as the target's parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetImageRGBA(orig_GetImageRGBA orig, int iImage, byte[] pubDest, int nDestBufferSize);
        /// <summary>
        /// Both out values must be set by the handler before it returns, whether or not it calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCSERIPPort(orig_GetCSERIPPort orig, out uint unIP, out ushort usPort);
        /// <summary>
        /// The handler's byte result is returned to the caller in place of the real one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_GetCurrentBatteryPower(orig_GetCurrentBatteryPower orig);
        /// <summary>
        /// A pass-through is simply orig =&gt; orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AppId_t hook_GetAppID(orig_GetAppID orig);
        /// <summary>
        /// Void hook: the handler returns nothing, and the call's only effect is whatever orig does
        /// if the handler invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOverlayNotificationPosition(orig_SetOverlayNotificationPosition orig, global::Steamworks.ENotificationPosition eNotificationPosition);
        /// <summary>
        /// The handler sets pbFailed and returns the completion flag. The two can come from orig or
        /// be chosen independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAPICallCompleted(orig_IsAPICallCompleted orig, global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);
        /// <summary>
        /// The handle arrives after orig, and the handler decides which failure value the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamAPICallFailure hook_GetAPICallFailureReason(orig_GetAPICallFailureReason orig, global::Steamworks.SteamAPICall_t hSteamAPICall);
        /// <summary>
        /// The nint address, both ints and the out bool all pass through the handler. Forwarding
        /// them unchanged keeps the call identical to an unhooked one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAPICallResult(orig_GetAPICallResult orig, global::Steamworks.SteamAPICall_t hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);
        /// <summary>
        /// Parameterless uint hook form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIPCCallCount(orig_GetIPCCallCount orig);
        /// <summary>
        /// The handler can see and replace the value before it reaches the real method, or drop the
        /// call by not invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWarningMessageHook(orig_SetWarningMessageHook orig, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        /// <summary>
        /// Parameterless bool hook form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOverlayEnabled(orig_IsOverlayEnabled orig);
        /// <summary>
        /// Separate delegate type from hook_IsOverlayEnabled even though the shape is the same, so
        /// a handler cast for one cannot be subscribed to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BOverlayNeedsPresent(orig_BOverlayNeedsPresent orig);
        /// <summary>
        /// The file name comes after orig, and the handler returns the handle the caller will get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_CheckFileSignature(orig_CheckFileSignature orig, string szFileName);
        /// <summary>
        /// All five inputs follow orig in the target's order, and the bool result comes from the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowGamepadTextInput(orig_ShowGamepadTextInput orig, global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);
        /// <summary>
        /// Parameterless uint hook form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetEnteredGamepadTextLength(orig_GetEnteredGamepadTextLength orig);
        /// <summary>
        /// The out string and uint come after orig, and pchText must be assigned on every return
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetEnteredGamepadTextInput(orig_GetEnteredGamepadTextInput orig, out string pchText, uint cchText);
        /// <summary>
        /// Parameterless string hook form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSteamUILanguage(orig_GetSteamUILanguage orig);
        /// <summary>
        /// Parameterless bool hook form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamRunningInVR(orig_IsSteamRunningInVR orig);
        /// <summary>
        /// Two int insets after orig, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOverlayNotificationInset(orig_SetOverlayNotificationInset orig, int nHorizontalInset, int nVerticalInset);
        /// <summary>
        /// Parameterless bool hook form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamInBigPictureMode(orig_IsSteamInBigPictureMode orig);
        /// <summary>
        /// Takes only orig and returns nothing, so skipping orig() removes the call's effect
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartVRDashboard(orig_StartVRDashboard orig);
        /// <summary>
        /// Parameterless bool hook form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsVRHeadsetStreamingEnabled(orig_IsVRHeadsetStreamingEnabled orig);
        /// <summary>
        /// The bool argument follows orig, and the handler chooses what to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVRHeadsetStreamingEnabled(orig_SetVRHeadsetStreamingEnabled orig, bool bEnabled);
        /// <summary>
        /// Parameterless bool hook form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamChinaLauncher(orig_IsSteamChinaLauncher orig);
        /// <summary>
        /// Parameterless bool hook form, separate from the FilterText hook below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitFilterText(orig_InitFilterText orig);
        /// <summary>
        /// The out string sits right after orig, ahead of the size, the input text and the flag,
        /// matching the target's order. The int result is whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FilterText(orig_FilterText orig, out string pchOutFilteredText, uint nByteSizeOutFilteredText, string pchInputMessage, bool bLegalOnly);
        /// <summary>
        /// The protocol enum follows orig, and the handler returns the state enum the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamIPv6ConnectivityState hook_GetIPv6ConnectivityState(orig_GetIPv6ConnectivityState orig, global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);
    }
}
