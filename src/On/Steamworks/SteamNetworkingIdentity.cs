/*
 * Lets other code attach detours to the instance methods of Steamworks.SteamNetworkingIdentity by
 * subscribing to static events. Each target method gets two delegate types: an orig_ type with the
 * method's own parameters plus a leading ref self, and a hook_ type that also takes that orig_
 * delegate as its first argument. Adding a handler looks up the target method by reflection from
 * its name and exact parameter types and hands the handler to MonoMod's HookEndpointManager.
 * Removing one repeats the same lookup. No state is kept here; the registrations live in
 * HookEndpointManager.
 */
namespace On.Steamworks {
    /// <summary>
    /// A static class, so it has no instances; its events are the only way in, and each one is tied
    /// to a single method of the Steamworks type.
    /// </summary>
    public static class SteamNetworkingIdentity {
        /// <summary>
        /// Hidden from editor completion only; the delegate can still be used. A hook calls orig to
        /// run the next hook in the chain or the real Clear; self arrives by ref, so whatever Clear
        /// does to it reaches the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// If a hook returns without invoking orig, the original Clear body does not run and self
        /// keeps whatever value the hook leaves in it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// Subscribing with += goes through the add accessor below; the handler is not stored in a
        /// field of this class.
        /// </summary>
        public static event hook_Clear Clear {
            // The empty Type array together with a null binder matches only a parameterless Clear.
            // NonPublic is in the flags, so a non-public method with this name and signature is
            // also found. Instance leaves out static methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("Clear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Uses the same name, flags and parameter types as add. Keep the two lookups identical
            // when editing; otherwise removal would target a different method from the one the
            // hook was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("Clear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }


        /// <summary>
        /// Returns the result of the next hook in the chain, or of the original IsInvalid when no
        /// other hook is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInvalid(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Whatever the hook returns is what the caller of IsInvalid sees. A hook can call orig and
        /// change that bool, or answer without calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInvalid(orig_IsInvalid orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// Each handler added here becomes one more link in the chain, and each link receives the
        /// next one as orig.
        /// </summary>
        public static event hook_IsInvalid IsInvalid {
            // The lookup matches the parameterless IsInvalid instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsInvalid>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsInvalid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsInvalid>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsInvalid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }


        /// <summary>
        /// steamID is passed by value, so a hook that wants a different ID applied must pass that
        /// ID on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSteamID(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// A hook can inspect or replace steamID before forwarding it, or skip orig so that self is
        /// left unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSteamID(orig_SetSteamID orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// This event covers the overload that takes a CSteamID. The ulong form has its own event,
        /// SetSteamID64.
        /// </summary>
        public static event hook_SetSteamID SetSteamID {
            // A single CSteamID in the Type array picks SetSteamID(CSteamID) and rules out
            // SetSteamID64(ulong), since GetMethod requires an exact match on the parameter types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSteamID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetSteamID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSteamID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetSteamID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }


        /// <summary>
        /// Gives back the CSteamID from the next hook or from the original method, and lets a hook
        /// read it before returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetSteamID(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// The returned CSteamID replaces the original result for the caller, so a hook that only
        /// watches the call should return what orig gave it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetSteamID(orig_GetSteamID orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// This is a separate detour from GetSteamID64; hooking one of them does not place a detour
        /// on the other.
        /// </summary>
        public static event hook_GetSteamID GetSteamID {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetSteamID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetSteamID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }


        /// <summary>
        /// Takes the raw ulong form of the ID rather than a CSteamID, matching SetSteamID64's
        /// signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSteamID64(ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);

        /// <summary>
        /// As with SetSteamID, a hook may forward a different steamID to orig or skip the call
        /// entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSteamID64(orig_SetSteamID64 orig, ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);
        public static event hook_SetSteamID64 SetSteamID64 {
            // typeof(ulong) in the Type array selects the 64-bit overload; a CSteamID parameter
            // would not match here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSteamID64>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetSteamID64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSteamID64>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetSteamID64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
        }


        /// <summary>
        /// Returns the ID as a plain ulong from the next hook or from the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetSteamID64(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// The ulong the hook returns is what the caller receives, whether it came from orig or
        /// not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetSteamID64(orig_GetSteamID64 orig, ref global::Steamworks.SteamNetworkingIdentity self);
        public static event hook_GetSteamID64 GetSteamID64 {
            // Matches GetSteamID64 with no parameters, as an instance method with any
            // accessibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamID64>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetSteamID64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamID64>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetSteamID64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }


        /// <summary>
        /// addr is passed by value as an ordinary parameter; only the ref self carries changes back
        /// to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIPAddr(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.SteamNetworkingIPAddr addr);

        /// <summary>
        /// A hook can swap addr before calling orig, which changes the address the original method
        /// stores into self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIPAddr(orig_SetIPAddr orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.SteamNetworkingIPAddr addr);
        public static event hook_SetIPAddr SetIPAddr {
            // A single SteamNetworkingIPAddr in the Type array fixes the overload; a SetIPAddr
            // with any other parameter list would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIPAddr>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetIPAddr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIPAddr>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetIPAddr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr) }, null), value);
        }


        /// <summary>
        /// Returns the SteamNetworkingIPAddr given back by the next hook or by the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingIPAddr orig_GetIPAddr(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Returning without calling orig means the original GetIPAddr never reads self for this
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingIPAddr hook_GetIPAddr(orig_GetIPAddr orig, ref global::Steamworks.SteamNetworkingIdentity self);
        public static event hook_GetIPAddr GetIPAddr {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPAddr>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetIPAddr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPAddr>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetIPAddr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }


        /// <summary>
        /// Has no arguments besides self, so any change it makes to the identity shows up only
        /// through the ref self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalHost(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// A hook that skips orig leaves self as it was, unless the hook changes self itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalHost(orig_SetLocalHost orig, ref global::Steamworks.SteamNetworkingIdentity self);
        public static event hook_SetLocalHost SetLocalHost {
            // The empty parameter list matches the parameterless SetLocalHost.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLocalHost>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetLocalHost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLocalHost>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetLocalHost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }


        /// <summary>
        /// Returns a bool from the next hook or from the original IsLocalHost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLocalHost(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// The hook's return value replaces the original answer, so it can force true or false
        /// without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLocalHost(orig_IsLocalHost orig, ref global::Steamworks.SteamNetworkingIdentity self);
        public static event hook_IsLocalHost IsLocalHost {
            // Looked up by name with no parameters, in the same way as IsInvalid.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLocalHost>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsLocalHost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLocalHost>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsLocalHost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }


        /// <summary>
        /// The bool it returns comes from the next hook or from the original method; pszString
        /// reaches that method only if a hook forwards it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetGenericString(ref global::Steamworks.SteamNetworkingIdentity self, string pszString);

        /// <summary>
        /// A hook may check or replace pszString before calling orig, and may return its own bool
        /// without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetGenericString(orig_SetGenericString orig, ref global::Steamworks.SteamNetworkingIdentity self, string pszString);
        public static event hook_SetGenericString SetGenericString {
            // typeof(string) selects the overload with a single string parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGenericString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetGenericString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGenericString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetGenericString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }


        /// <summary>
        /// Returns the string from the next hook or from the original GetGenericString.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGenericString(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// The string the hook returns is what the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGenericString(orig_GetGenericString orig, ref global::Steamworks.SteamNetworkingIdentity self);
        public static event hook_GetGenericString GetGenericString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGenericString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetGenericString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGenericString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetGenericString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }


        /// <summary>
        /// Takes the byte array and its length as separate arguments, in that order, matching
        /// SetGenericBytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetGenericBytes(ref global::Steamworks.SteamNetworkingIdentity self, byte[] data, uint cbLen);

        /// <summary>
        /// A hook that forwards a different data array should pass a cbLen that fits it, because
        /// the two values are forwarded separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetGenericBytes(orig_SetGenericBytes orig, ref global::Steamworks.SteamNetworkingIdentity self, byte[] data, uint cbLen);
        public static event hook_SetGenericBytes SetGenericBytes {
            // The Type array lists byte[] and then uint, in declaration order. Swapping them or
            // using int for the length would make GetMethod find nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGenericBytes>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetGenericBytes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGenericBytes>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetGenericBytes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
        }


        /// <summary>
        /// cbLen is an out parameter. Whatever calls this delegate gets the length written by the
        /// next hook or by the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_GetGenericBytes(ref global::Steamworks.SteamNetworkingIdentity self, out int cbLen);

        /// <summary>
        /// C# requires the hook to assign cbLen before it returns. It can do that by passing out
        /// cbLen to orig or by setting it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_GetGenericBytes(orig_GetGenericBytes orig, ref global::Steamworks.SteamNetworkingIdentity self, out int cbLen);
        public static event hook_GetGenericBytes GetGenericBytes {
            // MakeByRefType is needed because reflection treats an out int parameter as a by-ref
            // int; plain typeof(int) would not match GetGenericBytes(out int).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGenericBytes>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetGenericBytes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGenericBytes>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetGenericBytes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Compares self with x, a second SteamNetworkingIdentity passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.SteamNetworkingIdentity x);

        /// <summary>
        /// The bool the hook returns is the equality result the caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.SteamNetworkingIdentity x);
        /// <summary>
        /// The event is tied only to the strongly typed Equals. Calls that go through
        /// Equals(object) reach this detour only if that method itself calls the typed one.
        /// </summary>
        public static event hook_Equals Equals {
            // Putting SteamNetworkingIdentity in the Type array selects
            // Equals(SteamNetworkingIdentity) and not the Equals(object) inherited from the base
            // type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("Equals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("Equals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity) }, null), value);
        }


        /// <summary>
        /// Writes the text into buf as an out parameter; the method itself returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToString(ref global::Steamworks.SteamNetworkingIdentity self, out string buf);

        /// <summary>
        /// The hook must assign buf before returning, either through orig or directly, as C#
        /// requires for out parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToString(orig_ToString orig, ref global::Steamworks.SteamNetworkingIdentity self, out string buf);
        /// <summary>
        /// Covers only the ToString that takes an out string. The parameterless ToString is not the
        /// one matched.
        /// </summary>
        public static event hook_ToString ToString {
            // typeof(string).MakeByRefType() matches the out string parameter, which leaves out
            // the parameterless ToString() that every type inherits.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Returns whether parsing succeeded, as reported by the next hook or by the original
        /// method, which receives pszStr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseString(ref global::Steamworks.SteamNetworkingIdentity self, string pszStr);

        /// <summary>
        /// A hook can rewrite pszStr before forwarding it to orig, or return a result without
        /// parsing at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseString(orig_ParseString orig, ref global::Steamworks.SteamNetworkingIdentity self, string pszStr);
        public static event hook_ParseString ParseString {
            // Matched by name and a single string parameter, in the same way as SetGenericString.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("ParseString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("ParseString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

    }
}
