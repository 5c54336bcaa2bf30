/*
 * Lets an ILContext.Manipulator be attached to or detached from the body of each static method of
 * Steamworks.SteamHTTP, through one static event per method. The events have no backing storage.
 * Each add accessor finds the target method by reflection, using its name and exact parameter
 * types, and passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and passes the result to Unmodify. The events share no state beyond the
 * target class, so they can be used in any order, but detaching should hand back the same
 * manipulator that was attached.
 */
namespace IL.Steamworks
{
    /// <summary>
    /// The class name matches the target type under a different namespace, so
    /// IL.Steamworks.SteamHTTP.X reads as a modification of Steamworks.SteamHTTP.X. The string
    /// passed to GetMethod is what actually selects the method, not the event name, so a renamed
    /// event keeps working while a mistyped string does not.
    /// </summary>
    public static class SteamHTTP
    {
        /// <summary>
        /// Targets the CreateHTTPRequest overload taking an EHTTPMethod and a String. The Type
        /// array must list the parameters in declaration order, because GetMethod matches position
        /// by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateHTTPRequest
        {
            // Runs on every += with no deduplication here, so adding the same manipulator twice
            // sends two registrations to Modify.
            add
            {
                // Public | NonPublic | Static lets a private static target be found too, while
                // instance methods are excluded. The null binder and null modifiers select the
                // default exact-type matching. The type argument ties the registration to the
                // hook_CreateHTTPRequest delegate type under On.Steamworks.SteamHTTP.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_CreateHTTPRequest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("CreateHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.EHTTPMethod), typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
            // Runs on -=. It rebuilds the reflection lookup rather than caching it, so add and
            // remove must use identical name, flags and type lists to reach the same MethodBase.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_CreateHTTPRequest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("CreateHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.EHTTPMethod), typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SetHTTPRequestContextValue(HTTPRequestHandle, UInt64). The second entry is
        /// typeof(UInt64), so an overload taking any other integer width would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHTTPRequestContextValue
        {
            // Attaches the manipulator, which receives an ILContext for the selected method's
            // body.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestContextValue>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestContextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.UInt64) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify gets the same MethodBase and the delegate from -=. It can only match a
                // registration made through the add accessor with that delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestContextValue>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestContextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.UInt64) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SetHTTPRequestNetworkActivityTimeout(HTTPRequestHandle, UInt32). It has the same
        /// parameter list as SetHTTPRequestAbsoluteTimeoutMS below, so only the name string tells
        /// the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHTTPRequestNetworkActivityTimeout
        {
            add
            {
                // Passing value as System.Delegate lets one Modify signature accept every
                // manipulator, and the generic argument carries the hook type instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestNetworkActivityTimeout>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestNetworkActivityTimeout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.UInt32) }, null), (global::System.Delegate)value);
            }
            // Mirrors the add accessor exactly except for calling Unmodify. Any change to the
            // lookup must be made in both places.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestNetworkActivityTimeout>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestNetworkActivityTimeout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.UInt32) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SetHTTPRequestHeaderValue(HTTPRequestHandle, String, String). The two String
        /// entries mean an overload with a different second or third parameter type is not
        /// selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHTTPRequestHeaderValue
        {
            add
            {
                // The handle type comes first in the array, matching the target's first parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestHeaderValue>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestHeaderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.String), typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
            // Detaching reuses the three-entry type list. If the target gains or loses a
            // parameter, both this lookup and the one in add stop matching.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestHeaderValue>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestHeaderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.String), typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SetHTTPRequestGetOrPostParameter. Its parameter list equals
        /// SetHTTPRequestHeaderValue's, handle then two strings, so the name string alone keeps the
        /// two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHTTPRequestGetOrPostParameter
        {
            add
            {
                // Registers against the method found by the name SetHTTPRequestGetOrPostParameter,
                // with hook_SetHTTPRequestGetOrPostParameter as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestGetOrPostParameter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestGetOrPostParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.String), typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
            // Detaches by repeating the same name and types. A manipulator added under
            // SetHTTPRequestHeaderValue is not removed here, because the MethodBase differs.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestGetOrPostParameter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestGetOrPostParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.String), typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SendHTTPRequest(HTTPRequestHandle, out or ref SteamAPICall_t). The second
        /// parameter is passed by reference, so the lookup needs a by-ref type rather than the
        /// plain struct type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendHTTPRequest
        {
            add
            {
                // MakeByRefType turns SteamAPICall_t into SteamAPICall_t&, the type reflection
                // reports for an out or ref parameter. typeof(SteamAPICall_t) alone would match no
                // method with this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SendHTTPRequest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            // Needs the same MakeByRefType call as add. Dropping it on either side makes the two
            // accessors disagree about the target.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SendHTTPRequest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SendHTTPRequestAndStreamResponse. Its parameters are identical to
        /// SendHTTPRequest's, including the by-ref SteamAPICall_t, so the name string is the only
        /// thing separating the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendHTTPRequestAndStreamResponse
        {
            add
            {
                // Selects the method by name, with a by-ref second parameter, and attaches value
                // to it through Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SendHTTPRequestAndStreamResponse>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequestAndStreamResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            // Removes the manipulator from SendHTTPRequestAndStreamResponse only. Detaching here
            // has no effect on manipulators attached to SendHTTPRequest.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SendHTTPRequestAndStreamResponse>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequestAndStreamResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets DeferHTTPRequest, which takes only an HTTPRequestHandle. The one-element Type
        /// array still has to be given so that GetMethod matches by exact parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeferHTTPRequest
        {
            add
            {
                // With a single-entry type list, an overload of DeferHTTPRequest with more
                // parameters is never chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_DeferHTTPRequest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("DeferHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify receives the same single-parameter MethodBase and the delegate being
                // removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_DeferHTTPRequest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("DeferHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets PrioritizeHTTPRequest(HTTPRequestHandle). It has the same shape as
        /// DeferHTTPRequest and ReleaseHTTPRequest, so each is resolved purely by its name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrioritizeHTTPRequest
        {
            add
            {
                // Attaches value to PrioritizeHTTPRequest, keyed by the hook_PrioritizeHTTPRequest
                // delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_PrioritizeHTTPRequest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("PrioritizeHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), (global::System.Delegate)value);
            }
            // Repeats the one-parameter lookup so the detach reaches the same method as the
            // attach.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_PrioritizeHTTPRequest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("PrioritizeHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets GetHTTPResponseHeaderSize(HTTPRequestHandle, String, out UInt32). The third
        /// parameter is by reference, so its Type entry is UInt32 made by-ref.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHTTPResponseHeaderSize
        {
            add
            {
                // The by-ref UInt32 entry is what makes this lookup find the method. A plain
                // typeof(UInt32) here would leave the parameter list unmatched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseHeaderSize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.String), typeof(global::System.UInt32).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaches with the same String and by-ref UInt32 entries as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseHeaderSize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.String), typeof(global::System.UInt32).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets GetHTTPResponseHeaderValue(HTTPRequestHandle, String, Byte[], UInt32). Unlike
        /// the size query above, its last UInt32 is passed by value, so no MakeByRefType is used.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHTTPResponseHeaderValue
        {
            add
            {
                // Byte[] is matched as an array type, so an overload taking a different buffer
                // type would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseHeaderValue>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.String), typeof(global::System.Byte[]), typeof(global::System.UInt32) }, null), (global::System.Delegate)value);
            }
            // Mirrors the four-entry lookup from add before calling Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseHeaderValue>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.String), typeof(global::System.Byte[]), typeof(global::System.UInt32) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets GetHTTPResponseBodySize(HTTPRequestHandle, out UInt32). This is a two-parameter
        /// list ending in a by-ref UInt32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHTTPResponseBodySize
        {
            add
            {
                // Resolves the target with a by-ref UInt32 and passes it to Modify along with the
                // manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseBodySize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodySize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.UInt32).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same by-ref type as add. Keeping the two in step is what lets Unmodify
                // find the registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseBodySize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodySize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.UInt32).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets GetHTTPResponseBodyData(HTTPRequestHandle, Byte[], UInt32), with the buffer and
        /// the UInt32 both passed by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHTTPResponseBodyData
        {
            add
            {
                // Attaches value to the three-parameter GetHTTPResponseBodyData, with
                // hook_GetHTTPResponseBodyData as the delegate type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseBodyData>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.Byte[]), typeof(global::System.UInt32) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaches from the same three-parameter method, found by an identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseBodyData>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.Byte[]), typeof(global::System.UInt32) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets GetHTTPStreamingResponseBodyData(HTTPRequestHandle, UInt32, Byte[], UInt32). It
        /// has two separate UInt32 parameters, so both the position and the count of entries in the
        /// Type array matter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHTTPStreamingResponseBodyData
        {
            add
            {
                // Swapping the first UInt32 and the Byte[] in this array would match nothing,
                // because GetMethod compares parameter types in order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPStreamingResponseBodyData>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPStreamingResponseBodyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.UInt32), typeof(global::System.Byte[]), typeof(global::System.UInt32) }, null), (global::System.Delegate)value);
            }
            // Repeats the four-entry lookup, including both UInt32 positions, before Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPStreamingResponseBodyData>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPStreamingResponseBodyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.UInt32), typeof(global::System.Byte[]), typeof(global::System.UInt32) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets ReleaseHTTPRequest(HTTPRequestHandle), another single-handle method told apart
        /// from DeferHTTPRequest and PrioritizeHTTPRequest only by its name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseHTTPRequest
        {
            add
            {
                // Attaches value to ReleaseHTTPRequest through Modify, keyed by
                // hook_ReleaseHTTPRequest.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_ReleaseHTTPRequest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), (global::System.Delegate)value);
            }
            // Detaches from ReleaseHTTPRequest using the same one-parameter lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_ReleaseHTTPRequest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets GetHTTPDownloadProgressPct(HTTPRequestHandle, out Single). Its second parameter
        /// is by reference, so Single is made by-ref in the Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHTTPDownloadProgressPct
        {
            add
            {
                // Single is the runtime name of C# float. MakeByRefType gives Single&, the type
                // needed to match the out parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPDownloadProgressPct>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPDownloadProgressPct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.Single).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            // Uses the same Single& entry as add, so the detach targets the same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPDownloadProgressPct>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPDownloadProgressPct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.Single).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SetHTTPRequestRawPostBody(HTTPRequestHandle, String, Byte[], UInt32). It has the
        /// same tail as GetHTTPResponseHeaderValue, but the name string keeps the lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHTTPRequestRawPostBody
        {
            add
            {
                // Attaches value to the four-parameter SetHTTPRequestRawPostBody, where the String
                // comes before the byte buffer and its UInt32.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestRawPostBody>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRawPostBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.String), typeof(global::System.Byte[]), typeof(global::System.UInt32) }, null), (global::System.Delegate)value);
            }
            // Repeats the same four-entry lookup so Unmodify sees the same MethodBase.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestRawPostBody>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRawPostBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.String), typeof(global::System.Byte[]), typeof(global::System.UInt32) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets CreateCookieContainer(Boolean). It is the only target here whose single
        /// parameter is not a handle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateCookieContainer
        {
            add
            {
                // A one-entry Boolean list selects this method, and an overload with no parameters
                // or more parameters is not picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_CreateCookieContainer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("CreateCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            }
            // Detaches from the Boolean overload found in the same way as in add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_CreateCookieContainer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("CreateCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets ReleaseCookieContainer(HTTPCookieContainerHandle). The parameter is the
        /// cookie-container handle type, not HTTPRequestHandle, so a same-named overload taking a
        /// request handle would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseCookieContainer
        {
            add
            {
                // Attaches value to the container-handle overload, keyed by
                // hook_ReleaseCookieContainer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_ReleaseCookieContainer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), (global::System.Delegate)value);
            }
            // Detaches using the same HTTPCookieContainerHandle lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_ReleaseCookieContainer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SetCookie(HTTPCookieContainerHandle, String, String, String). It takes three
        /// String parameters after the container handle, so the array needs exactly three String
        /// entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCookie
        {
            add
            {
                // Attaches value to the four-parameter SetCookie. Giving only two Strings would
                // leave the lookup unmatched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetCookie>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetCookie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
            // Mirrors the container handle plus three Strings from add before calling Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetCookie>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetCookie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SetHTTPRequestCookieContainer, which takes a request handle followed by a
        /// cookie-container handle. The two handle types must appear in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHTTPRequestCookieContainer
        {
            add
            {
                // Attaches value to the method selected by the (HTTPRequestHandle,
                // HTTPCookieContainerHandle) pair.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestCookieContainer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), (global::System.Delegate)value);
            }
            // Repeats the two-handle lookup so the detach reaches the same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestCookieContainer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SetHTTPRequestUserAgentInfo(HTTPRequestHandle, String), a two-entry list of a
        /// handle followed by a String.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHTTPRequestUserAgentInfo
        {
            add
            {
                // Attaches value to SetHTTPRequestUserAgentInfo through Modify, keyed by
                // hook_SetHTTPRequestUserAgentInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestUserAgentInfo>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestUserAgentInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
            // Detaches with the same handle and String lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestUserAgentInfo>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestUserAgentInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.String) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SetHTTPRequestRequiresVerifiedCertificate(HTTPRequestHandle, Boolean), with the
        /// Boolean passed by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHTTPRequestRequiresVerifiedCertificate
        {
            add
            {
                // Attaches value to the method found by this name with a handle and a plain
                // Boolean.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestRequiresVerifiedCertificate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRequiresVerifiedCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            }
            // Detaches using the same name and types as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestRequiresVerifiedCertificate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRequiresVerifiedCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SetHTTPRequestAbsoluteTimeoutMS(HTTPRequestHandle, UInt32). This is the same
        /// parameter list as SetHTTPRequestNetworkActivityTimeout above, so the name string decides
        /// which method is modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHTTPRequestAbsoluteTimeoutMS
        {
            add
            {
                // Attaches value to SetHTTPRequestAbsoluteTimeoutMS, keyed by
                // hook_SetHTTPRequestAbsoluteTimeoutMS.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestAbsoluteTimeoutMS>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestAbsoluteTimeoutMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.UInt32) }, null), (global::System.Delegate)value);
            }
            // Repeats the handle and UInt32 lookup before Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestAbsoluteTimeoutMS>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestAbsoluteTimeoutMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.UInt32) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets GetHTTPRequestWasTimedOut(HTTPRequestHandle, out Boolean). This differs from the
        /// certificate setter above by its by-ref Boolean as well as its name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHTTPRequestWasTimedOut
        {
            add
            {
                // Boolean is made by-ref to match the out parameter. The plain Boolean form used
                // for SetHTTPRequestRequiresVerifiedCertificate would not match this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPRequestWasTimedOut>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPRequestWasTimedOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.Boolean).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            // Detaches with the same by-ref Boolean entry, so Unmodify receives the MethodBase
            // that Modify was given.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPRequestWasTimedOut>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPRequestWasTimedOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::System.Boolean).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
    }
}
