/*
 * Lets mods intercept every static method of the game's Steamworks.SteamClient wrapper by
 * subscribing to an event named after that method. Each target has three matching members: an
 * orig_ delegate with the target's exact signature, a hook_ delegate that takes that orig_
 * delegate first and then the same arguments, and an event. The event's add and remove accessors
 * find the target by reflection and pass the handler to MonoMod's HookEndpointManager. The class
 * holds no state of its own, so every subscribe and unsubscribe repeats the lookup and leaves all
 * bookkeeping to HookEndpointManager. A handler removed with -= must be the same delegate instance
 * that was added with +=.
 */
using Steamworks;
using System;
namespace On.Steamworks {
    /// <summary>
    /// Shares the simple name SteamClient with the target type. Inside namespace On.Steamworks, an
    /// unqualified Steamworks.SteamClient would resolve to On.Steamworks.SteamClient, this class
    /// itself. That is why every reference to the real type carries the global:: prefix.
    /// </summary>
    public static class SteamClient {
        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of IntelliSense listings. It still has to
        /// stay public, because the public hook_SetLocalIPBinding names it as a parameter type. Its
        /// signature copies the target exactly, ref included, so orig(ref unIP, usPort) hands the
        /// caller's own variable on down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalIPBinding(ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);
        /// <summary>
        /// A handler runs in place of the game's method and decides what happens. Calling orig
        /// continues to the next handler or to the game's SetLocalIPBinding, and not calling it
        /// skips that work for this call. Because unIP is passed by reference, a handler that
        /// rewrites it before calling orig changes the address orig receives. The original caller
        /// also holds the rewritten value afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalIPBinding(orig_SetLocalIPBinding orig, ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);
        /// <summary>
        /// The event has no backing field, so it can only be added to and removed from, never
        /// raised. Using += installs the handler on the static target for the whole process, which
        /// affects every caller. Each further handler stacks onto the same method and gets its own
        /// orig leading onward.
        /// </summary>
        public static event hook_SetLocalIPBinding SetLocalIPBinding {
            // GetMethod with a Type[] matches parameter types in order, so the by-ref parameter
            // must be written as SteamIPAddress_t.MakeByRefType(). A plain
            // typeof(SteamIPAddress_t) describes a by-value parameter, and the lookup then returns
            // null. The flags Static | Public | NonPublic find the method whatever its visibility
            // but leave out instance methods. The two nulls select the default binder and no
            // parameter modifiers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLocalIPBinding>(typeof(global::Steamworks.SteamClient).GetMethod("SetLocalIPBinding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort)}, null), value);
            // Remove repeats Add's lookup word for word, so HookEndpointManager receives the same
            // MethodBase. Editing the name, flags or type array in only one of the two accessors
            // would point removal at a different method or at null.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLocalIPBinding>(typeof(global::Steamworks.SteamClient).GetMethod("SetLocalIPBinding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort)}, null), value);
        }
        /// <summary>
        /// EditorBrowsableAttribute here and the shorter EditorBrowsable above name the same
        /// attribute, because C# lets the Attribute suffix be dropped. The orig_ signature copies
        /// the target: an HSteamUser, an HSteamPipe and a version string in, an nint out, in that
        /// order. The order matters because orig passes its arguments to the game's method by
        /// position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamUser(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Whatever nint a handler returns is what the game's caller receives. The pass-through
        /// form (orig, user, pipe, ver) =&gt; orig(user, pipe, ver) leaves behaviour unchanged. A
        /// handler can also inspect ver or the handles first, or act on orig's value before
        /// returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamUser(orig_GetISteamUser orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Subscribe as On.Steamworks.SteamClient.GetISteamUser += handler. The compiler checks the
        /// handler against hook_GetISteamUser, so a lambda with the wrong parameter count or types
        /// is rejected at build time. The handler then runs on every call made after the
        /// subscription.
        /// </summary>
        public static event hook_GetISteamUser GetISteamUser {
            // The array {HSteamUser, HSteamPipe, string} selects the three-parameter static
            // overload. Parameter names take no part in the match, only the types and their order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUser>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            // Removal matches by delegate, so a lambda written anew at the -= site is a different
            // delegate from the one added and removes nothing. Keep the added handler in a
            // variable or field and pass that same instance here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUser>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        /// <summary>
        /// This is identical in shape to orig_GetISteamUser but is a distinct delegate type. A
        /// delegate of one type cannot be passed where the other is expected without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamGameServer(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// HSteamUser and HSteamPipe are separate types. A handler that passes them to orig in
        /// swapped order therefore fails to compile, instead of mixing the handles up at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamGameServer(orig_GetISteamGameServer orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamGameServer GetISteamGameServer {
            // Name matching in GetMethod is exact and case-sensitive here, because IgnoreCase is
            // not among the flags. The string must spell GetISteamGameServer exactly as the game's
            // method is named.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGameServer>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGameServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGameServer>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGameServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamFriends(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Exceptions thrown inside a handler are not caught here. They propagate out of the hooked
        /// call into the game's caller, just as an exception from the game's method would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamFriends(orig_GetISteamFriends orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Each event resolves and hooks only its own target. Subscribing here therefore leaves
        /// GetISteamUser and every other getter running unhooked.
        /// </summary>
        public static event hook_GetISteamFriends GetISteamFriends {
            // Type.GetMethod returns null when the target type has no static method named
            // GetISteamFriends with parameters (HSteamUser, HSteamPipe, string). That null is then
            // passed straight on to HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamFriends>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamFriends", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamFriends>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamFriends", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        /// <summary>
        /// GetISteamUtils takes only a pipe and a version string, with no HSteamUser. This orig_
        /// therefore has two parameters, where most interface getters here have three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamUtils(global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// A handler is called as hook(orig, hSteamPipe, pchVersion) and continues the chain with
        /// orig(hSteamPipe, pchVersion).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamUtils(orig_GetISteamUtils orig, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamUtils GetISteamUtils {
            // The lookup array {HSteamPipe, string} has two entries, so only a two-parameter
            // GetISteamUtils matches. A same-named overload with a different parameter list is
            // passed over.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUtils>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUtils", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUtils>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUtils", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        /// <summary>
        /// nint is C#'s native-sized integer. It takes the width of a pointer in the running
        /// process: 4 bytes in a 32-bit process and 8 in a 64-bit one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamMatchmaking(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// pchVersion arrives as a managed string. A handler may pass a different string to orig,
        /// and the game's method then receives that string in place of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamMatchmaking(orig_GetISteamMatchmaking orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamMatchmaking GetISteamMatchmaking {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMatchmaking>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMatchmaking", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMatchmaking>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMatchmaking", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamMatchmakingServers(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// When several mods hook this method, each handler's orig leads to the next installed
        /// handler rather than straight to the game's method. A handler that never calls orig
        /// therefore also cuts off every handler beneath it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamMatchmakingServers(orig_GetISteamMatchmakingServers orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamMatchmakingServers GetISteamMatchmakingServers {
            // The flags and type array are the same as for the other user-and-pipe getters. Only
            // the method name string distinguishes this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMatchmakingServers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMatchmakingServers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamGenericInterface(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// No specific interface is named in this method, so a handler sees every pchVersion that
        /// callers pass through it. Test pchVersion before changing the result, so that other
        /// requests keep orig's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamGenericInterface(orig_GetISteamGenericInterface orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamGenericInterface GetISteamGenericInterface {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGenericInterface>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGenericInterface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGenericInterface>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGenericInterface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamUserStats(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Returning without calling orig means the game's GetISteamUserStats does not run for that
        /// call. The caller simply receives the handler's nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamUserStats(orig_GetISteamUserStats orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamUserStats GetISteamUserStats {
            // The lookup is repeated on every += and -= and is never cached. Subscribing costs a
            // reflection search each time, while hooked calls themselves do no lookup in this
            // class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUserStats>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUserStats>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        /// <summary>
        /// The parameter is spelled hSteamuser here. Delegate parameter names need not match the
        /// game's method, because neither the positional call through orig nor the type array given
        /// to GetMethod uses names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamGameServerStats(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Handlers may name their lambda parameters freely as well. Only the count, types and
        /// order must fit this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamGameServerStats(orig_GetISteamGameServerStats orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamGameServerStats GetISteamGameServerStats {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGameServerStats>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGameServerStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGameServerStats>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGameServerStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamApps(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// To act after the real call, a handler should store orig's result, do its work, then
        /// return that stored value. The game's caller then still gets the value the rest of the
        /// chain produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamApps(orig_GetISteamApps orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamApps GetISteamApps {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamApps>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamApps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamApps>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamApps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamNetworking(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// A hook on this static method applies to all callers in the process, not to one object. A
        /// handler cannot tell callers apart unless their arguments differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamNetworking(orig_GetISteamNetworking orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamNetworking GetISteamNetworking {
            // The flags include Static but not Instance. GetMethod needs one of the two to search
            // any members, so dropping Static would make this lookup return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamNetworking>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamNetworking", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamNetworking>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamNetworking", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamRemoteStorage(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Calling orig more than once within one handler runs the rest of the chain, and the
        /// game's method, once for each call of orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamRemoteStorage(orig_GetISteamRemoteStorage orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamRemoteStorage GetISteamRemoteStorage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamRemoteStorage>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamRemoteStorage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamRemoteStorage>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamRemoteStorage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamScreenshots(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// A handler may change hSteamPipe or hSteamuser before forwarding them. These are passed
        /// by value, so the change reaches orig but not the caller's own variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamScreenshots(orig_GetISteamScreenshots orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamScreenshots GetISteamScreenshots {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamScreenshots>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamScreenshots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamScreenshots>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamScreenshots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamGameSearch(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamGameSearch(orig_GetISteamGameSearch orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// A handler stays installed, and keeps running on every call, until the same instance is
        /// removed with -=. Unsubscribe when a mod unloads or no longer wants the effect.
        /// </summary>
        public static event hook_GetISteamGameSearch GetISteamGameSearch {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGameSearch>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGameSearch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGameSearch>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGameSearch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        /// <summary>
        /// CreateSteamPipe takes no arguments and returns an HSteamPipe. A handler calls orig as
        /// orig() and normally returns that result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe orig_CreateSteamPipe();
        /// <summary>
        /// The handler's return value becomes the pipe handle the game's caller works with.
        /// Substituting another value changes which handle that caller goes on to use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe hook_CreateSteamPipe(orig_CreateSteamPipe orig);
        public static event hook_CreateSteamPipe CreateSteamPipe {
            // An empty Type[] selects the parameterless overload. Passing null in its place would
            // make GetMethod throw ArgumentNullException instead of matching anything.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateSteamPipe>(typeof(global::Steamworks.SteamClient).GetMethod("CreateSteamPipe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateSteamPipe>(typeof(global::Steamworks.SteamClient).GetMethod("CreateSteamPipe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BReleaseSteamPipe(global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// The bool a handler returns is what the caller gets back. A handler that skips orig must
        /// still return a bool, and in that case the game's release code does not run for that pipe
        /// on this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BReleaseSteamPipe(orig_BReleaseSteamPipe orig, global::Steamworks.HSteamPipe hSteamPipe);
        public static event hook_BReleaseSteamPipe BReleaseSteamPipe {
            // The one-element array {HSteamPipe} requires an overload taking exactly one
            // HSteamPipe, passed by value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BReleaseSteamPipe>(typeof(global::Steamworks.SteamClient).GetMethod("BReleaseSteamPipe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamPipe)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BReleaseSteamPipe>(typeof(global::Steamworks.SteamClient).GetMethod("BReleaseSteamPipe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamPipe)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser orig_ConnectToGlobalUser(global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// This hook maps one HSteamPipe argument to an HSteamUser result. A handler sees the pipe
        /// before the game's method does and the user handle after it, which lets it record the two
        /// together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser hook_ConnectToGlobalUser(orig_ConnectToGlobalUser orig, global::Steamworks.HSteamPipe hSteamPipe);
        public static event hook_ConnectToGlobalUser ConnectToGlobalUser {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectToGlobalUser>(typeof(global::Steamworks.SteamClient).GetMethod("ConnectToGlobalUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamPipe)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectToGlobalUser>(typeof(global::Steamworks.SteamClient).GetMethod("ConnectToGlobalUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamPipe)}, null), value);
        }
        /// <summary>
        /// phSteamPipe is an out parameter that the game's method sets. Calling orig(out
        /// phSteamPipe, eAccountType) writes straight through to the handler's own out variable and
        /// on to the original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser orig_CreateLocalUser(out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);
        /// <summary>
        /// C# requires a handler to assign phSteamPipe on every path before returning, so a handler
        /// that skips orig must set the pipe itself. Both the returned HSteamUser and the out pipe
        /// reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser hook_CreateLocalUser(orig_CreateLocalUser orig, out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);
        public static event hook_CreateLocalUser CreateLocalUser {
            // Reflection describes out and ref parameters alike as by-ref types, so
            // HSteamPipe.MakeByRefType() covers the out keyword. The array {HSteamPipe&,
            // EAccountType} must keep that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLocalUser>(typeof(global::Steamworks.SteamClient).GetMethod("CreateLocalUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.EAccountType)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLocalUser>(typeof(global::Steamworks.SteamClient).GetMethod("CreateLocalUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.EAccountType)}, null), value);
        }
        /// <summary>
        /// The order is pipe then user, the reverse of the interface getters, which take the user
        /// first. orig must be called as orig(hSteamPipe, hUser).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseUser(global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);
        /// <summary>
        /// This returns nothing, so a handler's only effects are whether it calls orig, which
        /// arguments it passes, and what it does around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseUser(orig_ReleaseUser orig, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);
        public static event hook_ReleaseUser ReleaseUser {
            // The type array {HSteamPipe, HSteamUser} follows the same pipe-first order. Written
            // user-first, it would not match this signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseUser>(typeof(global::Steamworks.SteamClient).GetMethod("ReleaseUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.HSteamUser)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseUser>(typeof(global::Steamworks.SteamClient).GetMethod("ReleaseUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.HSteamUser)}, null), value);
        }
        /// <summary>
        /// pFunction is itself a delegate of type SteamAPIWarningMessageHook_t, handed on as a
        /// delegate reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWarningMessageHook(global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        /// <summary>
        /// A handler may forward pFunction unchanged, pass a different SteamAPIWarningMessageHook_t
        /// to orig, or wrap the caller's delegate in one of its own first. Each choice changes what
        /// the game's method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWarningMessageHook(orig_SetWarningMessageHook orig, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        public static event hook_SetWarningMessageHook SetWarningMessageHook {
            // The single lookup type is the delegate type SteamAPIWarningMessageHook_t. A
            // parameter of any other delegate type, even one of the same shape, would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamClient).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.SteamAPIWarningMessageHook_t)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamClient).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.SteamAPIWarningMessageHook_t)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BShutdownIfAllPipesClosed();
        /// <summary>
        /// This is parameterless with a bool result, the same shape as BReleaseSteamPipe minus the
        /// pipe argument. The bool a handler returns is the only result the caller observes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BShutdownIfAllPipesClosed(orig_BShutdownIfAllPipesClosed orig);
        public static event hook_BShutdownIfAllPipesClosed BShutdownIfAllPipesClosed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.SteamClient).GetMethod("BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.SteamClient).GetMethod("BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamHTTP(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// The version string is whatever the caller supplied. A handler that only logs it should
        /// still return orig's result, so the outcome of the call is unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamHTTP(orig_GetISteamHTTP orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamHTTP GetISteamHTTP {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamHTTP>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamHTTP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamHTTP>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamHTTP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamController(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// A handler runs on the game's own call path, on whichever thread made the call. Keep its
        /// work short and make no assumption about the thread.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamController(orig_GetISteamController orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamController GetISteamController {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamController>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamController", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamController>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamController", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamUGC(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamUGC(orig_GetISteamUGC orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamUGC GetISteamUGC {
            // Apart from the name string, this lookup is the same as for the other user-and-pipe
            // getters. Copying a block to hook another getter means changing that string in both
            // accessors, along with both delegate type names and the event's type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUGC>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUGC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUGC>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUGC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamAppList(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// A subscription affects calls of GetISteamAppList made after += returns. Calls made
        /// before that ran without the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamAppList(orig_GetISteamAppList orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamAppList GetISteamAppList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamAppList>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamAppList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamAppList>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamAppList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamMusic(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// A handler that throws before calling orig stops the game's method from running for that
        /// call and sends the exception to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamMusic(orig_GetISteamMusic orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamMusic GetISteamMusic {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMusic>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMusic", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMusic>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMusic", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamMusicRemote(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// GetISteamMusicRemote is hooked separately from GetISteamMusic. Subscribing to one leaves
        /// the other unhooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamMusicRemote(orig_GetISteamMusicRemote orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamMusicRemote GetISteamMusicRemote {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMusicRemote>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMusicRemote", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMusicRemote>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMusicRemote", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamHTMLSurface(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// The handle arguments are value-type structs, so each call gives the handler and orig
        /// their own copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamHTMLSurface(orig_GetISteamHTMLSurface orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamHTMLSurface GetISteamHTMLSurface {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamHTMLSurface>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamHTMLSurface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamHTMLSurface>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamHTMLSurface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamInventory(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// A typical wrapper is nint result = orig(hSteamuser, hSteamPipe, pchVersion); followed by
        /// acting on result and then return result. Moving the work before the orig call lets the
        /// handler act before the game's method instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamInventory(orig_GetISteamInventory orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamInventory GetISteamInventory {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamInventory>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamInventory", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamInventory>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamInventory", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamVideo(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// The handler's return type is fixed at nint by this delegate. Returning a value of
        /// another integer type needs an explicit conversion, which C# checks at compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamVideo(orig_GetISteamVideo orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamVideo GetISteamVideo {
            // HookEndpointManager.Add is generic over hook_GetISteamVideo, so the handler reaches
            // MonoMod together with its exact delegate type rather than as an untyped Delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamVideo>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamVideo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamVideo>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamVideo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamParentalSettings(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// A handler receives all three arguments before the game's method sees any of them. Any
        /// argument it replaces is seen only by orig and by the handlers beneath it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamParentalSettings(orig_GetISteamParentalSettings orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamParentalSettings GetISteamParentalSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamParentalSettings>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamParentalSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamParentalSettings>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamParentalSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamInput(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// The handler gets an orig bound to the rest of the chain for this call. Store the handler
        /// itself for later removal, not the orig it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamInput(orig_GetISteamInput orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamInput GetISteamInput {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamInput>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamInput>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamParties(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// If the handler returns orig's value untouched, the hook is transparent to the caller.
        /// Any other value replaces what the game's method produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamParties(orig_GetISteamParties orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamParties GetISteamParties {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamParties>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamParties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamParties>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamParties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamRemotePlay(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Remote play is fetched through the same user, pipe and version-string signature as the
        /// other getters. Only the method name tells this hook apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamRemotePlay(orig_GetISteamRemotePlay orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamRemotePlay GetISteamRemotePlay {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamRemotePlay>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamRemotePlay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamRemotePlay>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamRemotePlay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)}, null), value);
        }
        /// <summary>
        /// This is parameterless with a uint result. A handler that returns orig() unchanged passes
        /// the game's count through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetIPCCallCount();
        /// <summary>
        /// Every call of the game's GetIPCCallCount goes through the installed handlers, so a
        /// handler that alters the value changes the count the caller reads. For example, returning
        /// orig() + 1 turns 41 into 42. In C#'s default unchecked context, uint.MaxValue + 1 wraps
        /// to 0 rather than throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIPCCallCount(orig_GetIPCCallCount orig);
        public static event hook_GetIPCCallCount GetIPCCallCount {
            // The empty array selects the parameterless GetIPCCallCount, matching
            // orig_GetIPCCallCount's empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPCCallCount>(typeof(global::Steamworks.SteamClient).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPCCallCount>(typeof(global::Steamworks.SteamClient).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
    }
}
