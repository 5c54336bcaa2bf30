/*
 * Lets code at runtime attach a detour to, or detach one from, each of 33 static methods of
 * Steamworks.SteamUtils, through one static event per method. Each event pairs an orig_ delegate,
 * matching the target's signature, with a hook_ delegate that takes that orig first and then the
 * same arguments. Adding a handler finds the target by reflection, using its exact parameter
 * types, and passes that method and the handler to MonoMod's HookEndpointManager.Add. Removing a
 * handler repeats the same lookup and calls Remove. The class holds no state of its own;
 * registered hooks are kept by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Steamworks {
    /// <summary>
    /// Each member has the same name as a method of Steamworks.SteamUtils, so subscribing to an
    /// event here with += detours the method of that name. Every reference to the real type uses
    /// global::. Inside namespace On.Steamworks, a bare Steamworks.SteamUtils would resolve to this
    /// class instead.
    /// </summary>
    public static class SteamUtils {
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetSecondsSinceAppActive();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetSecondsSinceAppActive(orig_GetSecondsSinceAppActive orig);
        /// <summary>
        /// The handler receives orig, which takes no arguments and returns the uint result. For
        /// example, a handler returning orig() + 10 turns an underlying 5 into 15 for every caller.
        /// A handler that never calls orig keeps the original body from running at all.
        /// </summary>
        public static event hook_GetSecondsSinceAppActive GetSecondsSinceAppActive {
            // Passing an empty Type array means only a parameterless overload can match. The
            // Static, Public and NonPublic flags let the lookup reach the method whatever its
            // access level.
            add => HookEndpointManager.Add<hook_GetSecondsSinceAppActive>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceAppActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            // Repeats the same lookup as add, so removal targets the same method. Pass the
            // delegate instance that was added; a separately written lambda with the same body is
            // a different delegate.
            remove => HookEndpointManager.Remove<hook_GetSecondsSinceAppActive>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceAppActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetSecondsSinceComputerActive();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetSecondsSinceComputerActive(orig_GetSecondsSinceComputerActive orig);
        /// <summary>
        /// Same shape as the app-active event: no parameters and a uint result. A handler can pass
        /// orig() through, adjust it, or return a count of its own.
        /// </summary>
        public static event hook_GetSecondsSinceComputerActive GetSecondsSinceComputerActive {
            // The empty Type array binds the parameterless method only. If the target's parameter
            // list differed, this lookup would no longer match it.
            add => HookEndpointManager.Add<hook_GetSecondsSinceComputerActive>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceComputerActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            // Must keep the same empty Type array as add, so that both accessors resolve the same
            // method.
            remove => HookEndpointManager.Remove<hook_GetSecondsSinceComputerActive>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceComputerActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUniverse orig_GetConnectedUniverse();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUniverse hook_GetConnectedUniverse(orig_GetConnectedUniverse orig);
        /// <summary>
        /// The handler returns an EUniverse value. Whatever it returns, whether from orig() or
        /// chosen directly, is what callers of the Steamworks method receive while the hook is
        /// attached.
        /// </summary>
        public static event hook_GetConnectedUniverse GetConnectedUniverse {
            add => HookEndpointManager.Add<hook_GetConnectedUniverse>(typeof(global::Steamworks.SteamUtils).GetMethod("GetConnectedUniverse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetConnectedUniverse>(typeof(global::Steamworks.SteamUtils).GetMethod("GetConnectedUniverse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetServerRealTime();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetServerRealTime(orig_GetServerRealTime orig);
        /// <summary>
        /// Hooks a parameterless method returning uint. The handler's return value replaces the
        /// underlying value for each call that passes through the detour.
        /// </summary>
        public static event hook_GetServerRealTime GetServerRealTime {
            add => HookEndpointManager.Add<hook_GetServerRealTime>(typeof(global::Steamworks.SteamUtils).GetMethod("GetServerRealTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetServerRealTime>(typeof(global::Steamworks.SteamUtils).GetMethod("GetServerRealTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetIPCountry();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetIPCountry(orig_GetIPCountry orig);
        /// <summary>
        /// The handler returns a string. It may return orig() unchanged or a replacement, and
        /// whatever it returns, including null, is passed on to callers.
        /// </summary>
        public static event hook_GetIPCountry GetIPCountry {
            add => HookEndpointManager.Add<hook_GetIPCountry>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCountry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            // Uses the same lookup as add, so the handler is detached from the method it was
            // attached to.
            remove => HookEndpointManager.Remove<hook_GetIPCountry>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCountry", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetImageSize(int iImage, out uint pnWidth, out uint pnHeight);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetImageSize(orig_GetImageSize orig, int iImage, out uint pnWidth, out uint pnHeight);
        /// <summary>
        /// Because pnWidth and pnHeight are out uint parameters, C# requires every handler to
        /// assign both before returning. It can do that by forwarding them to orig with out, or by
        /// setting them itself. The bool result reaches callers unchanged unless the handler alters
        /// it.
        /// </summary>
        public static event hook_GetImageSize GetImageSize {
            // Out parameters appear to reflection as by-ref types, so each one needs
            // UInt32.MakeByRefType(). Plain typeof(uint) in those places would not match the
            // method's signature.
            add => HookEndpointManager.Add<hook_GetImageSize>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(int), typeof(global::System.UInt32).MakeByRefType(), typeof(global::System.UInt32).MakeByRefType()  }, null), value);
            // Must use the same three-type array as add; any difference would look up a different
            // method from the one the handler was added to.
            remove => HookEndpointManager.Remove<hook_GetImageSize>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(int), typeof(global::System.UInt32).MakeByRefType(), typeof(global::System.UInt32).MakeByRefType()  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetImageRGBA(int iImage, byte[] pubDest, int nDestBufferSize);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetImageRGBA(orig_GetImageRGBA orig, int iImage, byte[] pubDest, int nDestBufferSize);
        /// <summary>
        /// The handler receives the destination byte array and its stated size, which it can
        /// forward to orig. Because an array is a reference, bytes written into pubDest land in the
        /// caller's buffer, and the handler can read or change them after orig returns.
        /// </summary>
        public static event hook_GetImageRGBA GetImageRGBA {
            // This signature has no by-ref parameters, so plain typeof entries match it, in the
            // order int, byte[], int.
            add => HookEndpointManager.Add<hook_GetImageRGBA>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageRGBA", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(int), typeof(byte[]), typeof(int)  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetImageRGBA>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageRGBA", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(int), typeof(byte[]), typeof(int)  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetCSERIPPort(out uint unIP, out ushort usPort);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCSERIPPort(orig_GetCSERIPPort orig, out uint unIP, out ushort usPort);
        /// <summary>
        /// Both results come back through out parameters, a uint and a ushort. A handler must
        /// therefore assign unIP and usPort on every path before returning, alongside the bool
        /// result.
        /// </summary>
        public static event hook_GetCSERIPPort GetCSERIPPort {
            // The UInt32 and UInt16 by-ref types stand for out uint and out ushort. Using either
            // non-by-ref type here would make the lookup miss.
            add => HookEndpointManager.Add<hook_GetCSERIPPort>(typeof(global::Steamworks.SteamUtils).GetMethod("GetCSERIPPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::System.UInt32).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType()  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCSERIPPort>(typeof(global::Steamworks.SteamUtils).GetMethod("GetCSERIPPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::System.UInt32).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType()  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_GetCurrentBatteryPower();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_GetCurrentBatteryPower(orig_GetCurrentBatteryPower orig);
        /// <summary>
        /// The handler returns a byte, so any value it computes must fit 0 to 255. Arithmetic on
        /// orig() produces an int that needs an explicit cast; for example, (byte)(orig() + 10)
        /// with an underlying 250 wraps to 4 in an unchecked context.
        /// </summary>
        public static event hook_GetCurrentBatteryPower GetCurrentBatteryPower {
            add => HookEndpointManager.Add<hook_GetCurrentBatteryPower>(typeof(global::Steamworks.SteamUtils).GetMethod("GetCurrentBatteryPower", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentBatteryPower>(typeof(global::Steamworks.SteamUtils).GetMethod("GetCurrentBatteryPower", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.AppId_t orig_GetAppID();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.AppId_t hook_GetAppID(orig_GetAppID orig);
        /// <summary>
        /// The handler returns an AppId_t. Returning orig() leaves callers unaffected, while
        /// returning any other value changes the app id every caller sees while the hook is
        /// attached.
        /// </summary>
        public static event hook_GetAppID GetAppID {
            add => HookEndpointManager.Add<hook_GetAppID>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAppID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAppID>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAppID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOverlayNotificationPosition(global::Steamworks.ENotificationPosition eNotificationPosition);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOverlayNotificationPosition(orig_SetOverlayNotificationPosition orig, global::Steamworks.ENotificationPosition eNotificationPosition);
        /// <summary>
        /// The target returns void, so the handler decides whether the original runs by calling
        /// orig(eNotificationPosition). It may pass a different ENotificationPosition instead. If
        /// it skips orig, the call does nothing beyond what the handler itself does.
        /// </summary>
        public static event hook_SetOverlayNotificationPosition SetOverlayNotificationPosition {
            // The single parameter is an enum passed by value, so no MakeByRefType is needed.
            add => HookEndpointManager.Add<hook_SetOverlayNotificationPosition>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.ENotificationPosition) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetOverlayNotificationPosition>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.ENotificationPosition) }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAPICallCompleted(global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAPICallCompleted(orig_IsAPICallCompleted orig, global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);
        /// <summary>
        /// The handler receives the SteamAPICall_t handle and must assign the out bool pbFailed
        /// before returning. Calling orig(hSteamAPICall, out pbFailed) both sets pbFailed and
        /// yields the completion result.
        /// </summary>
        public static event hook_IsAPICallCompleted IsAPICallCompleted {
            // The out bool is matched with Boolean.MakeByRefType(), placed after the by-value
            // SteamAPICall_t.
            add => HookEndpointManager.Add<hook_IsAPICallCompleted>(typeof(global::Steamworks.SteamUtils).GetMethod("IsAPICallCompleted", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::Steamworks.SteamAPICall_t), typeof(global::System.Boolean).MakeByRefType()  }, null), value);
            // Mirrors add's two-type array exactly, by-ref entry included.
            remove => HookEndpointManager.Remove<hook_IsAPICallCompleted>(typeof(global::Steamworks.SteamUtils).GetMethod("IsAPICallCompleted", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::Steamworks.SteamAPICall_t), typeof(global::System.Boolean).MakeByRefType()  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamAPICallFailure orig_GetAPICallFailureReason(global::Steamworks.SteamAPICall_t hSteamAPICall);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamAPICallFailure hook_GetAPICallFailureReason(orig_GetAPICallFailureReason orig, global::Steamworks.SteamAPICall_t hSteamAPICall);
        /// <summary>
        /// Takes a SteamAPICall_t handle, as IsAPICallCompleted and GetAPICallResult do, and
        /// returns an ESteamAPICallFailure. Calling orig(hSteamAPICall) yields the underlying
        /// reason, which the handler can pass on or replace.
        /// </summary>
        public static event hook_GetAPICallFailureReason GetAPICallFailureReason {
            add => HookEndpointManager.Add<hook_GetAPICallFailureReason>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallFailureReason", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::Steamworks.SteamAPICall_t)  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAPICallFailureReason>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallFailureReason", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::Steamworks.SteamAPICall_t)  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAPICallResult(global::Steamworks.SteamAPICall_t hSteamAPICall, IntPtr pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAPICallResult(orig_GetAPICallResult orig, global::Steamworks.SteamAPICall_t hSteamAPICall, IntPtr pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);
        /// <summary>
        /// Parameters are a handle, an IntPtr to a caller-owned block, its size cubCallback, the
        /// expected callback id, and an out bool. A handler that forwards to orig should pass
        /// pCallback and cubCallback together, because the IntPtr carries no length of its own.
        /// Like every out parameter here, pbFailed must be assigned before returning.
        /// </summary>
        public static event hook_GetAPICallResult GetAPICallResult {
            // Five parameter types in declaration order. Only the last, pbFailed, is by-ref, and
            // the pointer is given as System.IntPtr.
            add => HookEndpointManager.Add<hook_GetAPICallResult>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::Steamworks.SteamAPICall_t), typeof(System.IntPtr), typeof(int), typeof(int), typeof(global::System.Boolean).MakeByRefType()  }, null), value);
            // Uses the same five-type array as add; changing any entry would resolve a different
            // overload, or none.
            remove => HookEndpointManager.Remove<hook_GetAPICallResult>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::Steamworks.SteamAPICall_t), typeof(System.IntPtr), typeof(int), typeof(int), typeof(global::System.Boolean).MakeByRefType()  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetIPCCallCount();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetIPCCallCount(orig_GetIPCCallCount orig);
        /// <summary>
        /// Parameterless, with a uint result. A handler that wraps orig() sees each value before
        /// callers do and may replace it.
        /// </summary>
        public static event hook_GetIPCCallCount GetIPCCallCount {
            add => HookEndpointManager.Add<hook_GetIPCCallCount>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetIPCCallCount>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWarningMessageHook(global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWarningMessageHook(orig_SetWarningMessageHook orig, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        /// <summary>
        /// The handler receives the SteamAPIWarningMessageHook_t delegate being installed. It can
        /// pass that delegate to orig, wrap it in another delegate of the same type before passing
        /// it, or withhold it by not calling orig.
        /// </summary>
        public static event hook_SetWarningMessageHook SetWarningMessageHook {
            // The parameter is a delegate type passed by value, so its Type is used directly
            // without MakeByRefType.
            add => HookEndpointManager.Add<hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamUtils).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamUtils).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOverlayEnabled();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOverlayEnabled(orig_IsOverlayEnabled orig);
        /// <summary>
        /// A parameterless bool query. A handler that returns a constant instead of orig() fixes
        /// the answer for every caller while the hook stays attached.
        /// </summary>
        public static event hook_IsOverlayEnabled IsOverlayEnabled {
            add => HookEndpointManager.Add<hook_IsOverlayEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("IsOverlayEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsOverlayEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("IsOverlayEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BOverlayNeedsPresent();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BOverlayNeedsPresent(orig_BOverlayNeedsPresent orig);
        /// <summary>
        /// Same parameterless bool shape as IsOverlayEnabled, but registered against its own
        /// method. Hooking one does not change the answer the other hook path returns.
        /// </summary>
        public static event hook_BOverlayNeedsPresent BOverlayNeedsPresent {
            add => HookEndpointManager.Add<hook_BOverlayNeedsPresent>(typeof(global::Steamworks.SteamUtils).GetMethod("BOverlayNeedsPresent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_BOverlayNeedsPresent>(typeof(global::Steamworks.SteamUtils).GetMethod("BOverlayNeedsPresent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_CheckFileSignature(string szFileName);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_CheckFileSignature(orig_CheckFileSignature orig, string szFileName);
        /// <summary>
        /// The handler receives the file name and returns a SteamAPICall_t handle. It may pass a
        /// different name to orig or return a handle of its own. The handle is of the same type
        /// taken by the API-call events above.
        /// </summary>
        public static event hook_CheckFileSignature CheckFileSignature {
            // typeof(string) matches the single by-value string parameter.
            add => HookEndpointManager.Add<hook_CheckFileSignature>(typeof(global::Steamworks.SteamUtils).GetMethod("CheckFileSignature", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(string)  }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckFileSignature>(typeof(global::Steamworks.SteamUtils).GetMethod("CheckFileSignature", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(string)  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShowGamepadTextInput(global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowGamepadTextInput(orig_ShowGamepadTextInput orig, global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);
        /// <summary>
        /// The handler receives both input-mode enums, the description, the uint limit unCharMax
        /// and the existing text, in that order. It can adjust any of these before calling orig,
        /// for example passing a smaller unCharMax than the caller requested.
        /// </summary>
        public static event hook_ShowGamepadTextInput ShowGamepadTextInput {
            // The five types must follow the parameter order exactly. UInt32 is the same type as
            // uint, so that spelling does not affect the match.
            add => HookEndpointManager.Add<hook_ShowGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("ShowGamepadTextInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.EGamepadTextInputMode), typeof(global::Steamworks.EGamepadTextInputLineMode), typeof(string), typeof(global::System.UInt32), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ShowGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("ShowGamepadTextInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.EGamepadTextInputMode), typeof(global::Steamworks.EGamepadTextInputLineMode), typeof(string), typeof(global::System.UInt32), typeof(string) }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetEnteredGamepadTextLength();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetEnteredGamepadTextLength(orig_GetEnteredGamepadTextLength orig);
        /// <summary>
        /// A parameterless uint query, registered separately from GetEnteredGamepadTextInput below.
        /// A handler attached here sees only this method's calls.
        /// </summary>
        public static event hook_GetEnteredGamepadTextLength GetEnteredGamepadTextLength {
            add => HookEndpointManager.Add<hook_GetEnteredGamepadTextLength>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextLength", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEnteredGamepadTextLength>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextLength", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetEnteredGamepadTextInput(out string pchText, uint cchText);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetEnteredGamepadTextInput(orig_GetEnteredGamepadTextInput orig, out string pchText, uint cchText);
        /// <summary>
        /// The text comes back through out string pchText, so a handler must assign it on every
        /// path. cchText arrives by value and can be forwarded to orig or replaced.
        /// </summary>
        public static event hook_GetEnteredGamepadTextInput GetEnteredGamepadTextInput {
            // String.MakeByRefType() matches the out string, and it is followed by the by-value
            // UInt32.
            add => HookEndpointManager.Add<hook_GetEnteredGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::System.String).MakeByRefType(), typeof(global::System.UInt32)  }, null), value);
            // Keeps add's two-type array, so the same method is resolved for removal.
            remove => HookEndpointManager.Remove<hook_GetEnteredGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::System.String).MakeByRefType(), typeof(global::System.UInt32)  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSteamUILanguage();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSteamUILanguage(orig_GetSteamUILanguage orig);
        /// <summary>
        /// Returns a string. A handler can substitute its own value for orig() to change what every
        /// caller reads while the hook is attached.
        /// </summary>
        public static event hook_GetSteamUILanguage GetSteamUILanguage {
            add => HookEndpointManager.Add<hook_GetSteamUILanguage>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSteamUILanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSteamUILanguage>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSteamUILanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamRunningInVR();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamRunningInVR(orig_IsSteamRunningInVR orig);
        /// <summary>
        /// A parameterless bool query. The handler either returns orig() or supplies its own
        /// answer.
        /// </summary>
        public static event hook_IsSteamRunningInVR IsSteamRunningInVR {
            add => HookEndpointManager.Add<hook_IsSteamRunningInVR>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamRunningInVR", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsSteamRunningInVR>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamRunningInVR", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOverlayNotificationInset(int nHorizontalInset, int nVerticalInset);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOverlayNotificationInset(orig_SetOverlayNotificationInset orig, int nHorizontalInset, int nVerticalInset);
        /// <summary>
        /// Returns void and takes two int insets. A handler may call orig with adjusted values; for
        /// example, orig(nHorizontalInset + 8, nVerticalInset) turns a requested horizontal inset
        /// of 16 into 24.
        /// </summary>
        public static event hook_SetOverlayNotificationInset SetOverlayNotificationInset {
            // Two typeof(int) entries, horizontal then vertical, matching the declaration order.
            add => HookEndpointManager.Add<hook_SetOverlayNotificationInset>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationInset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetOverlayNotificationInset>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationInset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamInBigPictureMode();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamInBigPictureMode(orig_IsSteamInBigPictureMode orig);
        /// <summary>
        /// A parameterless bool query, hooked through its own event and lookup like the other bool
        /// queries here.
        /// </summary>
        public static event hook_IsSteamInBigPictureMode IsSteamInBigPictureMode {
            add => HookEndpointManager.Add<hook_IsSteamInBigPictureMode>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamInBigPictureMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsSteamInBigPictureMode>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamInBigPictureMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartVRDashboard();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartVRDashboard(orig_StartVRDashboard orig);
        /// <summary>
        /// Void and parameterless. A handler controls only whether orig() runs and what happens
        /// before or after it.
        /// </summary>
        public static event hook_StartVRDashboard StartVRDashboard {
            add => HookEndpointManager.Add<hook_StartVRDashboard>(typeof(global::Steamworks.SteamUtils).GetMethod("StartVRDashboard", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_StartVRDashboard>(typeof(global::Steamworks.SteamUtils).GetMethod("StartVRDashboard", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsVRHeadsetStreamingEnabled();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsVRHeadsetStreamingEnabled(orig_IsVRHeadsetStreamingEnabled orig);
        /// <summary>
        /// A parameterless bool query. Its counterpart setter below has a separate event, so
        /// hooking one leaves calls to the other untouched.
        /// </summary>
        public static event hook_IsVRHeadsetStreamingEnabled IsVRHeadsetStreamingEnabled {
            add => HookEndpointManager.Add<hook_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("IsVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("IsVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVRHeadsetStreamingEnabled(bool bEnabled);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVRHeadsetStreamingEnabled(orig_SetVRHeadsetStreamingEnabled orig, bool bEnabled);
        /// <summary>
        /// Returns void and takes one bool. A handler can forward bEnabled, pass its inverse, or
        /// drop the call entirely by not invoking orig.
        /// </summary>
        public static event hook_SetVRHeadsetStreamingEnabled SetVRHeadsetStreamingEnabled {
            // typeof(bool) matches the single by-value parameter.
            add => HookEndpointManager.Add<hook_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("SetVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("SetVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamChinaLauncher();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamChinaLauncher(orig_IsSteamChinaLauncher orig);
        /// <summary>
        /// A parameterless bool query. The handler's return replaces the underlying answer for
        /// callers.
        /// </summary>
        public static event hook_IsSteamChinaLauncher IsSteamChinaLauncher {
            add => HookEndpointManager.Add<hook_IsSteamChinaLauncher>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamChinaLauncher", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsSteamChinaLauncher>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamChinaLauncher", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InitFilterText();
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitFilterText(orig_InitFilterText orig);
        /// <summary>
        /// A parameterless bool, registered against its own method and kept separate from
        /// FilterText's hooks.
        /// </summary>
        public static event hook_InitFilterText InitFilterText {
            add => HookEndpointManager.Add<hook_InitFilterText>(typeof(global::Steamworks.SteamUtils).GetMethod("InitFilterText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_InitFilterText>(typeof(global::Steamworks.SteamUtils).GetMethod("InitFilterText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FilterText(out string pchOutFilteredText, uint nByteSizeOutFilteredText, string pchInputMessage, bool bLegalOnly);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FilterText(orig_FilterText orig, out string pchOutFilteredText, uint nByteSizeOutFilteredText, string pchInputMessage, bool bLegalOnly);
        /// <summary>
        /// The handler must assign the out string pchOutFilteredText before returning, and it
        /// returns an int. The other three parameters arrive by value. A handler can, for example,
        /// pass true for bLegalOnly to orig whatever the caller asked for.
        /// </summary>
        public static event hook_FilterText FilterText {
            // Only the first entry is by-ref. The order out string, UInt32, string, Boolean must
            // match the target's parameters exactly.
            add => HookEndpointManager.Add<hook_FilterText>(typeof(global::Steamworks.SteamUtils).GetMethod("FilterText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::System.String).MakeByRefType(), typeof(global::System.UInt32), typeof(string), typeof(global::System.Boolean)  }, null), value);
            // Uses the same four-type array as add, so the detour is removed from the same method.
            remove => HookEndpointManager.Remove<hook_FilterText>(typeof(global::Steamworks.SteamUtils).GetMethod("FilterText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(global::System.String).MakeByRefType(), typeof(global::System.UInt32), typeof(string), typeof(global::System.Boolean)  }, null), value);
        }

        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamIPv6ConnectivityState orig_GetIPv6ConnectivityState(global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);
        /// DO NOT USE
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamIPv6ConnectivityState hook_GetIPv6ConnectivityState(orig_GetIPv6ConnectivityState orig, global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);
        /// <summary>
        /// Takes an ESteamIPv6ConnectivityProtocol and returns an ESteamIPv6ConnectivityState. A
        /// handler may query orig with a different protocol, or return a state of its own.
        /// </summary>
        public static event hook_GetIPv6ConnectivityState GetIPv6ConnectivityState {
            // The single enum parameter is passed by value, so its Type is used directly.
            add => HookEndpointManager.Add<hook_GetIPv6ConnectivityState>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPv6ConnectivityState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetIPv6ConnectivityState>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPv6ConnectivityState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol) }, null), value);
        }

    }
}
