/*
 * Exposes each static method of Steamworks.SteamGameServerHTTP as a static event with the same
 * name, so that MonoMod hooks can intercept game-server HTTP calls. Subscribing with += finds the
 * target method by reflection, using its name and its exact parameter types, and passes the
 * handler to HookEndpointManager.Add. Unsubscribing with -= finds the same method again and calls
 * HookEndpointManager.Remove. Each event has a matching orig_ delegate with the target's signature
 * and a hook_ delegate that takes that orig_ first. A handler can therefore call the original,
 * change its arguments or result, or skip it. This class holds no state; HookEndpointManager keeps
 * every registration.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword (MonoMod generally lacks these)
#pragma warning disable CS0109 // Member does not hide inherited member; new keyword is unnecessary (MonoMod generally lacks these)
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

#pragma warning disable CS0414 // private field assigned but not used
#pragma warning disable CS0618 // obsolete
#pragma warning disable CS0626 // orig_ method marked external and has no attributes on it
#pragma warning disable CS0649 // never assigned warning

using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    /// <summary>
    /// The class has no fields and no constructor, so nothing has to be set up before the first
    /// subscription. Its namespace and name mirror the hooked class. Inside namespace
    /// On.Steamworks, a bare Steamworks.SteamGameServerHTTP would resolve to On.Steamworks, which
    /// is why every typeof and parameter type here uses the global:: prefix to reach the real
    /// Steamworks types.
    /// </summary>
    public static class SteamGameServerHTTP {
        /// <summary>
        /// EditorBrowsable(Never) asks editors to hide this delegate type from completion lists;
        /// code can still name and use it. orig_CreateCookieContainer has the same signature as the
        /// target method, and calling it runs the original body with whatever bool the hook passes
        /// in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPCookieContainerHandle orig_CreateCookieContainer(bool bAllowResponsesToModify);
        /// <summary>
        /// A hook_ delegate puts the orig_ callback first, ahead of the target's own arguments. The
        /// remaining parameters and the return type must line up with the target's, because the
        /// handler stands in for that method and its return value becomes the caller's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPCookieContainerHandle hook_CreateCookieContainer(orig_CreateCookieContainer orig, bool bAllowResponsesToModify);
        /// <summary>
        /// Example handler: CreateCookieContainer += (orig, allow) =&gt; orig(false); runs the
        /// original every time with false, whatever the caller passed, and hands the returned
        /// HTTPCookieContainerHandle back unchanged. A handler that never calls orig stops the
        /// original body from running, and its own return value is all the caller gets.
        /// </summary>
        public static event hook_CreateCookieContainer CreateCookieContainer {
            // The Type array { typeof(bool) } picks the overload that takes exactly one bool.
            // Static, with no Instance flag, limits the search to static methods, and
            // Public|NonPublic lets the lookup match whatever visibility the target has. If
            // nothing matches, GetMethod returns null, and that null is what
            // HookEndpointManager.Add receives.
            add => HookEndpointManager.Add<hook_CreateCookieContainer>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("CreateCookieContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            // Remove repeats the same reflection lookup rather than caching the MethodInfo, so it
            // resolves the same method that add found. Removal identifies the handler by the
            // delegate passed in. Keep the delegate you added, for example in a field: a second
            // lambda written the same way is a different delegate and won't match.
            remove => HookEndpointManager.Remove<hook_CreateCookieContainer>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("CreateCookieContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The HTTPRequestHandle returned here has the same type as the hRequest parameter that
        /// most of the later methods in this class take. A hook that returns a handle of its own
        /// therefore decides which value the caller holds for those later calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPRequestHandle orig_CreateHTTPRequest(global::Steamworks.EHTTPMethod eHTTPRequestMethod, string pchAbsoluteURL);
        /// <summary>
        /// orig receives only the arguments the hook gives it, not the caller's originals. So a
        /// hook can pass a different URL string or EHTTPMethod value to orig, and the original body
        /// sees those substitutes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPRequestHandle hook_CreateHTTPRequest(orig_CreateHTTPRequest orig, global::Steamworks.EHTTPMethod eHTTPRequestMethod, string pchAbsoluteURL);
        /// <summary>
        /// To observe each created request without changing behaviour, use: (orig, m, url) =&gt; {
        /// var h = orig(m, url); record(h); return h; }. The original runs with the caller's
        /// arguments, the handle reaches the caller unchanged, and the hook keeps a copy for
        /// matching against later calls.
        /// </summary>
        public static event hook_CreateHTTPRequest CreateHTTPRequest {
            // The array has two entries, EHTTPMethod and then string, in that order. GetMethod
            // compares the array position by position with the declared parameters, so swapping
            // the entries finds no method.
            add => HookEndpointManager.Add<hook_CreateHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("CreateHTTPRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.EHTTPMethod), typeof(string) }, null), value);
            // This array must stay identical to the one in add. If they drift apart, removal
            // resolves a different method, or null, rather than the one the handler was attached
            // to.
            remove => HookEndpointManager.Remove<hook_CreateHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("CreateHTTPRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.EHTTPMethod), typeof(string) }, null), value);
        }

        /// <summary>
        /// DeferHTTPRequest and PrioritizeHTTPRequest share the same single-handle signature. Each
        /// event still resolves its own method by name, so a hook added through one is attached
        /// only to the method that event names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeferHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest);
        /// <summary>
        /// The bool the hook returns is the bool the caller receives. Returning orig(hRequest)
        /// keeps the original result, while returning a constant replaces it whether or not orig
        /// was called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeferHTTPRequest(orig_DeferHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest);
        /// <summary>
        /// Subscribing again with a second handler adds another hook on the same method. Each
        /// handler then receives an orig it can call to continue, so every handler that skips orig
        /// cuts off what would have run beneath it.
        /// </summary>
        public static event hook_DeferHTTPRequest DeferHTTPRequest {
            add => HookEndpointManager.Add<hook_DeferHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("DeferHTTPRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_DeferHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("DeferHTTPRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
        }

        /// <summary>
        /// C# requires a hook to assign pflPercentOut on every path before it returns. Calling
        /// orig(hRequest, out pflPercentOut) does this by forwarding the variable, and the hook may
        /// still overwrite the value afterwards with its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPDownloadProgressPct(global::Steamworks.HTTPRequestHandle hRequest, out float pflPercentOut);
        /// <summary>
        /// The out parameter in hook_ is the caller's own variable passed by reference, so the last
        /// value the hook or orig writes to it is what the caller reads after the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPDownloadProgressPct(orig_GetHTTPDownloadProgressPct orig, global::Steamworks.HTTPRequestHandle hRequest, out float pflPercentOut);
        public static event hook_GetHTTPDownloadProgressPct GetHTTPDownloadProgressPct {
            // Reflection represents out float as the by-ref type float&, so MakeByRefType is
            // required here. With a plain typeof(float) the types would not match, and GetMethod
            // would return null.
            add => HookEndpointManager.Add<hook_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPDownloadProgressPct", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(float).MakeByRefType() }, null), value);
            // Uses the same by-ref float entry as add, so it resolves the same method.
            remove => HookEndpointManager.Remove<hook_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPDownloadProgressPct", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// This is the same out pattern with a bool. A hook that returns without calling orig still
        /// has to assign pbWasTimedOut, for example with false, or it won't compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPRequestWasTimedOut(global::Steamworks.HTTPRequestHandle hRequest, out bool pbWasTimedOut);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPRequestWasTimedOut(orig_GetHTTPRequestWasTimedOut orig, global::Steamworks.HTTPRequestHandle hRequest, out bool pbWasTimedOut);
        public static event hook_GetHTTPRequestWasTimedOut GetHTTPRequestWasTimedOut {
            // typeof(bool).MakeByRefType() is there to match the out bool parameter; bool on its
            // own would not match.
            add => HookEndpointManager.Add<hook_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPRequestWasTimedOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPRequestWasTimedOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// pBodyDataBuffer is an array reference shared with the caller, so bytes written into it
        /// by orig or by the hook are visible to the caller after return. unBufferSize is passed
        /// separately, and nothing here ties it to pBodyDataBuffer.Length. A hook that forwards to
        /// orig passes both exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseBodyData(global::Steamworks.HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);
        /// <summary>
        /// A hook can call orig and then read the buffer to inspect what was written. It can also
        /// fill the buffer itself and return true without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseBodyData(orig_GetHTTPResponseBodyData orig, global::Steamworks.HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);
        /// <summary>
        /// The result only tells success; the data itself comes back through the buffer, so a hook
        /// that changes the body has to write into the array and not into a new one.
        /// </summary>
        public static event hook_GetHTTPResponseBodyData GetHTTPResponseBodyData {
            // All three entries are plain types with no MakeByRefType. byte[] is already a
            // reference type, and the array is passed by value as a reference, not as a ref or out
            // parameter.
            add => HookEndpointManager.Add<hook_GetHTTPResponseBodyData>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseBodyData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHTTPResponseBodyData>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseBodyData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(byte[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// unBodySize is an out uint, so whatever size a hook reports can't be negative. Calling
        /// orig with out unBodySize and then adjusting the value lets a hook report a size
        /// different from the original's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseBodySize(global::Steamworks.HTTPRequestHandle hRequest, out uint unBodySize);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseBodySize(orig_GetHTTPResponseBodySize orig, global::Steamworks.HTTPRequestHandle hRequest, out uint unBodySize);
        public static event hook_GetHTTPResponseBodySize GetHTTPResponseBodySize {
            // MakeByRefType matches the out uint. Without it, the three-parameter lookup fails.
            add => HookEndpointManager.Add<hook_GetHTTPResponseBodySize>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseBodySize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHTTPResponseBodySize>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseBodySize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The header name string reaches orig exactly as the hook passes it, so a hook can rewrite
        /// the name before the original lookup runs. The caller still receives the size through its
        /// own out variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseHeaderSize(global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, out uint unResponseHeaderSize);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseHeaderSize(orig_GetHTTPResponseHeaderSize orig, global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, out uint unResponseHeaderSize);
        public static event hook_GetHTTPResponseHeaderSize GetHTTPResponseHeaderSize {
            // The entries are handle, string and uint&, in declared order. Only the last entry is
            // by-ref because only that parameter is out.
            add => HookEndpointManager.Add<hook_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseHeaderSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseHeaderSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// This has the same buffer-plus-size shape as GetHTTPResponseBodyData, with the header
        /// name in front. The value is written into the caller's array in place, and the bool is
        /// the only return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseHeaderValue(global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseHeaderValue(orig_GetHTTPResponseHeaderValue orig, global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);
        public static event hook_GetHTTPResponseHeaderValue GetHTTPResponseHeaderValue {
            // Four entries, with string placed between the handle and the byte array. Moving
            // typeof(string) to another position would stop the lookup from matching.
            add => HookEndpointManager.Add<hook_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseHeaderValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseHeaderValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// cOffset comes before the buffer. Both cOffset and unBufferSize are uint, so a hook that
        /// computes them by subtraction wraps on underflow: in unchecked code, (uint)(5 - 8) is
        /// 4294967293, not -3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPStreamingResponseBodyData(global::Steamworks.HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPStreamingResponseBodyData(orig_GetHTTPStreamingResponseBodyData orig, global::Steamworks.HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);
        /// <summary>
        /// Forwarding through orig passes the same array reference, offset and size on to the
        /// original, so a pass-through hook leaves the caller's view of the data untouched.
        /// </summary>
        public static event hook_GetHTTPStreamingResponseBodyData GetHTTPStreamingResponseBodyData {
            // typeof(uint) appears twice, second and fourth, matching cOffset and unBufferSize.
            // The typeof(byte[]) entry between them has to stay in third place.
            add => HookEndpointManager.Add<hook_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPStreamingResponseBodyData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPStreamingResponseBodyData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// This has the same single-handle shape as DeferHTTPRequest. Only the method name in
        /// GetMethod tells the two apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PrioritizeHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PrioritizeHTTPRequest(orig_PrioritizeHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest);
        /// <summary>
        /// Returning false without calling orig reports failure to the caller and the original body
        /// does not run at all.
        /// </summary>
        public static event hook_PrioritizeHTTPRequest PrioritizeHTTPRequest {
            // The array holds one handle entry; Static together with this type list selects the
            // one-argument static method.
            add => HookEndpointManager.Add<hook_PrioritizeHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("PrioritizeHTTPRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_PrioritizeHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("PrioritizeHTTPRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
        }

        /// <summary>
        /// The parameter is an HTTPCookieContainerHandle, the type CreateCookieContainer returns.
        /// Hooks on both methods can therefore match a created container with its release by
        /// comparing the handle values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseCookieContainer(global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseCookieContainer(orig_ReleaseCookieContainer orig, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
        /// <summary>
        /// A hook here sees the container handle before orig does, so it can record or replace
        /// which handle the original receives.
        /// </summary>
        public static event hook_ReleaseCookieContainer ReleaseCookieContainer {
            // HTTPCookieContainerHandle is the only entry, which separates this lookup from the
            // request-handle methods with the same arity.
            add => HookEndpointManager.Add<hook_ReleaseCookieContainer>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("ReleaseCookieContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReleaseCookieContainer>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("ReleaseCookieContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
        }

        /// <summary>
        /// This takes an HTTPRequestHandle, the type CreateHTTPRequest returns. Recording handles
        /// in both hooks shows which created requests reach this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHTTPRequest(orig_ReleaseHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest);
        /// <summary>
        /// The bool result flows back to the caller as returned by the last hook or by orig.
        /// </summary>
        public static event hook_ReleaseHTTPRequest ReleaseHTTPRequest {
            // There is one HTTPRequestHandle entry, the same list used by DeferHTTPRequest and
            // PrioritizeHTTPRequest; the name string alone selects this one.
            add => HookEndpointManager.Add<hook_ReleaseHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("ReleaseHTTPRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReleaseHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("ReleaseHTTPRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
        }

        /// <summary>
        /// Forwarding orig(hRequest, out pCallHandle) passes the caller's variable straight
        /// through. A hook that skips orig has to assign pCallHandle itself, for example with
        /// default(global::Steamworks.SteamAPICall_t), before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendHTTPRequest(orig_SendHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
        /// <summary>
        /// A hook can read pCallHandle after orig returns to record which call value belongs to
        /// which hRequest.
        /// </summary>
        public static event hook_SendHTTPRequest SendHTTPRequest {
            // global::Steamworks.SteamAPICall_t needs MakeByRefType because the parameter is out.
            add => HookEndpointManager.Add<hook_SendHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SendHTTPRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_SendHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SendHTTPRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// SendHTTPRequestAndStreamResponse has exactly the same parameter list as SendHTTPRequest.
        /// The two are told apart only by the method-name string, so copying one block to make the
        /// other without changing that string hooks the wrong method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendHTTPRequestAndStreamResponse(global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendHTTPRequestAndStreamResponse(orig_SendHTTPRequestAndStreamResponse orig, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
        public static event hook_SendHTTPRequestAndStreamResponse SendHTTPRequestAndStreamResponse {
            // The type list is identical to SendHTTPRequest's; only the name argument differs.
            add => HookEndpointManager.Add<hook_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SendHTTPRequestAndStreamResponse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SendHTTPRequestAndStreamResponse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Three string parameters follow the container handle. A hook that passes them to orig in
        /// a different order still compiles, because all three are string, so the order has to be
        /// checked by hand.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetCookie(global::Steamworks.HTTPCookieContainerHandle hCookieContainer, string pchHost, string pchUrl, string pchCookie);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCookie(orig_SetCookie orig, global::Steamworks.HTTPCookieContainerHandle hCookieContainer, string pchHost, string pchUrl, string pchCookie);
        public static event hook_SetCookie SetCookie {
            // typeof(string) appears three times after the container handle type. Any other count
            // or position finds no method.
            add => HookEndpointManager.Add<hook_SetCookie>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetCookie", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle), typeof(string), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCookie>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetCookie", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle), typeof(string), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// unMilliseconds is a uint. A hook that scales it wraps silently in unchecked arithmetic:
        /// 3000000000u * 2 gives 1705032704, not 6000000000.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestAbsoluteTimeoutMS(global::Steamworks.HTTPRequestHandle hRequest, uint unMilliseconds);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestAbsoluteTimeoutMS(orig_SetHTTPRequestAbsoluteTimeoutMS orig, global::Steamworks.HTTPRequestHandle hRequest, uint unMilliseconds);
        public static event hook_SetHTTPRequestAbsoluteTimeoutMS SetHTTPRequestAbsoluteTimeoutMS {
            // The entries are handle and uint, the same shape as
            // SetHTTPRequestNetworkActivityTimeout, so the name string is what keeps these two
            // lookups apart.
            add => HookEndpointManager.Add<hook_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestAbsoluteTimeoutMS", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestAbsoluteTimeoutMS", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
        }

        /// <summary>
        /// ulContextValue reaches orig as given unless the hook changes it. A hook can record
        /// (hRequest, ulContextValue) pairs to link later calls that share the same handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestContextValue(global::Steamworks.HTTPRequestHandle hRequest, ulong ulContextValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestContextValue(orig_SetHTTPRequestContextValue orig, global::Steamworks.HTTPRequestHandle hRequest, ulong ulContextValue);
        public static event hook_SetHTTPRequestContextValue SetHTTPRequestContextValue {
            // typeof(ulong) is a different type from typeof(uint), so this list won't match the
            // timeout methods even though it has the same arity.
            add => HookEndpointManager.Add<hook_SetHTTPRequestContextValue>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestContextValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestContextValue>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestContextValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(ulong) }, null), value);
        }

        /// <summary>
        /// This takes both handle types, request first and container second, which links a
        /// CreateHTTPRequest result with a CreateCookieContainer result. A hook can substitute
        /// either one before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestCookieContainer(global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestCookieContainer(orig_SetHTTPRequestCookieContainer orig, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
        public static event hook_SetHTTPRequestCookieContainer SetHTTPRequestCookieContainer {
            // The array order is request handle, then cookie container handle, matching the
            // declaration. The two handle types are distinct, so swapping them fails to match.
            add => HookEndpointManager.Add<hook_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestCookieContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestCookieContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
        }

        /// <summary>
        /// The parameter name and value are both strings, name first. A hook can drop a parameter
        /// by returning a bool without calling orig, or change either string before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestGetOrPostParameter(global::Steamworks.HTTPRequestHandle hRequest, string pchParamName, string pchParamValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestGetOrPostParameter(orig_SetHTTPRequestGetOrPostParameter orig, global::Steamworks.HTTPRequestHandle hRequest, string pchParamName, string pchParamValue);
        public static event hook_SetHTTPRequestGetOrPostParameter SetHTTPRequestGetOrPostParameter {
            // handle, string, string: the same list as SetHTTPRequestHeaderValue, so the method
            // name alone separates the two lookups.
            add => HookEndpointManager.Add<hook_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestGetOrPostParameter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestGetOrPostParameter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Like the GET/POST parameter method, this takes a name then a value. A hook here sees
        /// each request header before orig applies it and can rewrite the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestHeaderValue(global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, string pchHeaderValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestHeaderValue(orig_SetHTTPRequestHeaderValue orig, global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, string pchHeaderValue);
        public static event hook_SetHTTPRequestHeaderValue SetHTTPRequestHeaderValue {
            // The three-entry array matches the method named SetHTTPRequestHeaderValue only; the
            // identical array for the parameter method is resolved under its own name.
            add => HookEndpointManager.Add<hook_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestHeaderValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestHeaderValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// unTimeoutSeconds is an unsigned count, so values below zero can't be expressed; zero
        /// passes through to orig as zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestNetworkActivityTimeout(global::Steamworks.HTTPRequestHandle hRequest, uint unTimeoutSeconds);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestNetworkActivityTimeout(orig_SetHTTPRequestNetworkActivityTimeout orig, global::Steamworks.HTTPRequestHandle hRequest, uint unTimeoutSeconds);
        public static event hook_SetHTTPRequestNetworkActivityTimeout SetHTTPRequestNetworkActivityTimeout {
            // handle plus uint, the same list as the absolute-timeout method, so the name string
            // keeps these two hooks apart.
            add => HookEndpointManager.Add<hook_SetHTTPRequestNetworkActivityTimeout>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestNetworkActivityTimeout", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestNetworkActivityTimeout>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestNetworkActivityTimeout", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
        }

        /// <summary>
        /// pubBody is the caller's array. If a hook modifies it before calling orig, the caller's
        /// array changes too. To alter the body without that side effect, pass orig a copy together
        /// with its length as unBodyLen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestRawPostBody(global::Steamworks.HTTPRequestHandle hRequest, string pchContentType, byte[] pubBody, uint unBodyLen);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestRawPostBody(orig_SetHTTPRequestRawPostBody orig, global::Steamworks.HTTPRequestHandle hRequest, string pchContentType, byte[] pubBody, uint unBodyLen);
        public static event hook_SetHTTPRequestRawPostBody SetHTTPRequestRawPostBody {
            // Entries run handle, string, byte[], uint, which matches content type, body and body
            // length in declared order.
            add => HookEndpointManager.Add<hook_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestRawPostBody", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestRawPostBody", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// A hook can pass a different bool to orig than the caller supplied; orig uses only what
        /// the hook gives it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestRequiresVerifiedCertificate(global::Steamworks.HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestRequiresVerifiedCertificate(orig_SetHTTPRequestRequiresVerifiedCertificate orig, global::Steamworks.HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);
        public static event hook_SetHTTPRequestRequiresVerifiedCertificate SetHTTPRequestRequiresVerifiedCertificate {
            // handle plus bool; this is the only method here with that list, but the name is still
            // part of the lookup.
            add => HookEndpointManager.Add<hook_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestRequiresVerifiedCertificate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestRequiresVerifiedCertificate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The string goes to orig as the hook passes it, so a hook can append to or replace the
        /// caller's text before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestUserAgentInfo(global::Steamworks.HTTPRequestHandle hRequest, string pchUserAgentInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestUserAgentInfo(orig_SetHTTPRequestUserAgentInfo orig, global::Steamworks.HTTPRequestHandle hRequest, string pchUserAgentInfo);
        public static event hook_SetHTTPRequestUserAgentInfo SetHTTPRequestUserAgentInfo {
            // handle plus string, the same list as CreateHTTPRequest's second half but with a
            // handle first, so only this method matches.
            add => HookEndpointManager.Add<hook_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestUserAgentInfo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string) }, null), value);
            // Removing here detaches only the delegate given; other handlers added to this event
            // stay attached.
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestUserAgentInfo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string) }, null), value);
        }

    }
}
