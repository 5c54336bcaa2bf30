/*
 * Exposes static events that let code intercept calls to Steamworks.NativeMethods entry points for
 * the ISteamHTTP and ISteamInput groups. Each event is paired with a hook_ delegate. Its first
 * parameter, orig, is the next handler in the chain, and the native method's own arguments follow.
 * A hook decides whether to call orig, and what to return. Subscribing with += finds the target
 * method by reflection and passes it, with the hook, to MonoMod's HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls Remove. The class declares no fields, so
 * all registration state lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using static Steamworks.InteropHelp;

namespace On.Steamworks {
    public static partial class NativeMethods {
		/// <summary>
		/// The hook returns the bool the caller will see. To run the real native call it invokes
		/// orig(instancePtr, hRequest), possibly with changed arguments. If it returns without
		/// calling orig, the native DeferHTTPRequest does not run for that call.
		/// </summary>
		public delegate bool hook_ISteamHTTP_DeferHTTPRequest(orig_ISteamHTTP_DeferHTTPRequest orig, IntPtr instancePtr, HTTPRequestHandle hRequest);
		/// <summary>
		/// The event has custom add and remove accessors and no backing delegate field. So += and
		/// -= only register and unregister hooks, and this class can neither raise the event nor
		/// list its subscribers.
		/// </summary>
		public static event hook_ISteamHTTP_DeferHTTPRequest ISteamHTTP_DeferHTTPRequest
		{
			// GetMethod is called with an explicit parameter-type array and a null binder, so it
			// selects the one overload whose signature is exactly (IntPtr, HTTPRequestHandle).
			// Public | NonPublic | Static lets it find the method even when the declaration is
			// private.
			add {
				// The generic argument ties the registration to this hook delegate type, whose
				// parameters after orig must line up with the reflected method's parameters.
				HookEndpointManager.Add<hook_ISteamHTTP_DeferHTTPRequest>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_DeferHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle) }, null),
					value
				);
			}
			// Remove repeats the reflection lookup rather than caching it. Its type array must
			// stay identical to the one in add. If the two drifted apart, Remove would receive a
			// different method, or null when nothing matches, and the hook added earlier would not
			// be taken off.
			remove {
				// Removal is matched on the delegate passed in, so unsubscribe with the same
				// delegate instance that was subscribed.
				HookEndpointManager.Remove<hook_ISteamHTTP_DeferHTTPRequest>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_DeferHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// Same shape as the defer hook: a bool result and a request handle passed straight through
		/// to orig.
		/// </summary>
		public delegate bool hook_ISteamHTTP_PrioritizeHTTPRequest(orig_ISteamHTTP_PrioritizeHTTPRequest orig, IntPtr instancePtr, HTTPRequestHandle hRequest);
		public static event hook_ISteamHTTP_PrioritizeHTTPRequest ISteamHTTP_PrioritizeHTTPRequest
		{
			add {
				HookEndpointManager.Add<hook_ISteamHTTP_PrioritizeHTTPRequest>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_PrioritizeHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_PrioritizeHTTPRequest>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_PrioritizeHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// Because unResponseHeaderSize is an out parameter, a hook that returns without calling
		/// orig must still assign it. C#'s definite-assignment rule enforces this at compile time.
		/// </summary>
		public delegate bool hook_ISteamHTTP_GetHTTPResponseHeaderSize(orig_ISteamHTTP_GetHTTPResponseHeaderSize orig, IntPtr instancePtr, HTTPRequestHandle hRequest, UTF8StringHandle pchHeaderName, out uint unResponseHeaderSize);
		public static event hook_ISteamHTTP_GetHTTPResponseHeaderSize ISteamHTTP_GetHTTPResponseHeaderSize
		{
			add {
				// typeof(uint).MakeByRefType() builds the uint& type that reflection uses for an
				// out uint parameter. Listing plain typeof(uint) here would not match the out
				// parameter's type.
				HookEndpointManager.Add<hook_ISteamHTTP_GetHTTPResponseHeaderSize>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(UTF8StringHandle), typeof(uint).MakeByRefType() }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_GetHTTPResponseHeaderSize>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(UTF8StringHandle), typeof(uint).MakeByRefType() }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// The header value buffer and its size arrive as separate arguments, and nothing here ties
		/// unBufferSize to pHeaderValueBuffer.Length. A hook that replaces the array should pass a
		/// size consistent with it when calling orig.
		/// </summary>
		public delegate bool hook_ISteamHTTP_GetHTTPResponseHeaderValue(orig_ISteamHTTP_GetHTTPResponseHeaderValue orig, IntPtr instancePtr, HTTPRequestHandle hRequest, UTF8StringHandle pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);
		public static event hook_ISteamHTTP_GetHTTPResponseHeaderValue ISteamHTTP_GetHTTPResponseHeaderValue
		{
			add {
				// Here the array is listed as typeof(byte[]), a plain array type, not a by-ref
				// type, because the parameter is not declared ref or out.
				HookEndpointManager.Add<hook_ISteamHTTP_GetHTTPResponseHeaderValue>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(UTF8StringHandle), typeof(byte[]), typeof(uint) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_GetHTTPResponseHeaderValue>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(UTF8StringHandle), typeof(byte[]), typeof(uint) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// The body size comes back through an out uint, so a hook that skips orig has to assign
		/// unBodySize itself before returning.
		/// </summary>
		public delegate bool hook_ISteamHTTP_GetHTTPResponseBodySize(orig_ISteamHTTP_GetHTTPResponseBodySize orig, IntPtr instancePtr, HTTPRequestHandle hRequest, out uint unBodySize);
		public static event hook_ISteamHTTP_GetHTTPResponseBodySize ISteamHTTP_GetHTTPResponseBodySize
		{
			add {
				// The third entry again uses MakeByRefType, to match the out uint.
				HookEndpointManager.Add<hook_ISteamHTTP_GetHTTPResponseBodySize>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(uint).MakeByRefType() }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_GetHTTPResponseBodySize>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(uint).MakeByRefType() }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// Same buffer-plus-length pattern as the header value hook, without a header name. The
		/// bool result is whatever the hook returns, whether or not orig was called.
		/// </summary>
		public delegate bool hook_ISteamHTTP_GetHTTPResponseBodyData(orig_ISteamHTTP_GetHTTPResponseBodyData orig, IntPtr instancePtr, HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);
		public static event hook_ISteamHTTP_GetHTTPResponseBodyData ISteamHTTP_GetHTTPResponseBodyData
		{
			add {
				HookEndpointManager.Add<hook_ISteamHTTP_GetHTTPResponseBodyData>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(byte[]), typeof(uint) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_GetHTTPResponseBodyData>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(byte[]), typeof(uint) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// cOffset and unBufferSize are both uint, so the type array below lists typeof(uint)
		/// twice. GetMethod matches by position, so the order must follow the declaration: IntPtr,
		/// HTTPRequestHandle, uint, byte[], uint.
		/// </summary>
		public delegate bool hook_ISteamHTTP_GetHTTPStreamingResponseBodyData(orig_ISteamHTTP_GetHTTPStreamingResponseBodyData orig, IntPtr instancePtr, HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);
		public static event hook_ISteamHTTP_GetHTTPStreamingResponseBodyData ISteamHTTP_GetHTTPStreamingResponseBodyData
		{
			add {
				// Swapping the first uint with byte[] in this array would describe a different
				// signature, and the lookup would not find this method.
				HookEndpointManager.Add<hook_ISteamHTTP_GetHTTPStreamingResponseBodyData>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPStreamingResponseBodyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(uint), typeof(byte[]), typeof(uint) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_GetHTTPStreamingResponseBodyData>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPStreamingResponseBodyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(uint), typeof(byte[]), typeof(uint) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// A hook placed here sees every release of a request handle. If it does not call orig, the
		/// native release does not happen for that handle on that call.
		/// </summary>
		public delegate bool hook_ISteamHTTP_ReleaseHTTPRequest(orig_ISteamHTTP_ReleaseHTTPRequest orig, IntPtr instancePtr, HTTPRequestHandle hRequest);
		public static event hook_ISteamHTTP_ReleaseHTTPRequest ISteamHTTP_ReleaseHTTPRequest
		{
			add {
				// Like the other request-handle hooks, only IntPtr and HTTPRequestHandle are
				// listed.
				HookEndpointManager.Add<hook_ISteamHTTP_ReleaseHTTPRequest>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_ReleaseHTTPRequest>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// The progress value returns through an out float, so a hook that does not call orig must
		/// set pflPercentOut before returning.
		/// </summary>
		public delegate bool hook_ISteamHTTP_GetHTTPDownloadProgressPct(orig_ISteamHTTP_GetHTTPDownloadProgressPct orig, IntPtr instancePtr, HTTPRequestHandle hRequest, out float pflPercentOut);
		public static event hook_ISteamHTTP_GetHTTPDownloadProgressPct ISteamHTTP_GetHTTPDownloadProgressPct
		{
			add {
				// typeof(float).MakeByRefType() is the float& type matching the out float
				// parameter.
				HookEndpointManager.Add<hook_ISteamHTTP_GetHTTPDownloadProgressPct>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPDownloadProgressPct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(float).MakeByRefType() }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_GetHTTPDownloadProgressPct>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPDownloadProgressPct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(float).MakeByRefType() }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// The raw body hook receives the content type as a UTF8StringHandle, plus the body bytes
		/// and their length as separate arguments. The same size-consistency rule as the response
		/// buffers applies when forwarding to orig.
		/// </summary>
		public delegate bool hook_ISteamHTTP_SetHTTPRequestRawPostBody(orig_ISteamHTTP_SetHTTPRequestRawPostBody orig, IntPtr instancePtr, HTTPRequestHandle hRequest, UTF8StringHandle pchContentType, byte[] pubBody, uint unBodyLen);
		public static event hook_ISteamHTTP_SetHTTPRequestRawPostBody ISteamHTTP_SetHTTPRequestRawPostBody
		{
			add {
				// The type array has five entries, in declaration order: instance pointer, request
				// handle, content-type string handle, body array, length.
				HookEndpointManager.Add<hook_ISteamHTTP_SetHTTPRequestRawPostBody>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRawPostBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(UTF8StringHandle), typeof(byte[]), typeof(uint) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_SetHTTPRequestRawPostBody>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRawPostBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(UTF8StringHandle), typeof(byte[]), typeof(uint) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// The lookup below is keyed on (IntPtr, bool), so only the overload taking exactly an
		/// instance pointer and one bool is hooked.
		/// </summary>
		public static event hook_ISteamHTTP_CreateCookieContainer ISteamHTTP_CreateCookieContainer
		{
			add {
				// As with every event here, the target is found on
				// global::Steamworks.NativeMethods. The global:: prefix keeps the name from
				// resolving to this On.Steamworks.NativeMethods class.
				HookEndpointManager.Add<hook_ISteamHTTP_CreateCookieContainer>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_CreateCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(bool) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_CreateCookieContainer>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_CreateCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(bool) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// This hook works on a cookie container handle rather than a request handle, and the type
		/// array reflects that with HTTPCookieContainerHandle.
		/// </summary>
		public delegate bool hook_ISteamHTTP_ReleaseCookieContainer(orig_ISteamHTTP_ReleaseCookieContainer orig, IntPtr instancePtr, HTTPCookieContainerHandle hCookieContainer);
		public static event hook_ISteamHTTP_ReleaseCookieContainer ISteamHTTP_ReleaseCookieContainer
		{
			add {
				HookEndpointManager.Add<hook_ISteamHTTP_ReleaseCookieContainer>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPCookieContainerHandle) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_ReleaseCookieContainer>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPCookieContainerHandle) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// The host, URL and cookie strings all arrive as UTF8StringHandle values and reach orig
		/// only if the hook passes them on.
		/// </summary>
		public delegate bool hook_ISteamHTTP_SetCookie(orig_ISteamHTTP_SetCookie orig, IntPtr instancePtr, HTTPCookieContainerHandle hCookieContainer, UTF8StringHandle pchHost, UTF8StringHandle pchUrl, UTF8StringHandle pchCookie);
		public static event hook_ISteamHTTP_SetCookie ISteamHTTP_SetCookie
		{
			add {
				// typeof(UTF8StringHandle) appears three times, once for each string parameter.
				// Dropping one would change the arity, and the lookup would not match.
				HookEndpointManager.Add<hook_ISteamHTTP_SetCookie>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPCookieContainerHandle), typeof(UTF8StringHandle), typeof(UTF8StringHandle), typeof(UTF8StringHandle) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_SetCookie>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPCookieContainerHandle), typeof(UTF8StringHandle), typeof(UTF8StringHandle), typeof(UTF8StringHandle) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// The request handle comes before the container handle. The type array keeps that order,
		/// and a hook calling orig must pass them in the same order.
		/// </summary>
		public delegate bool hook_ISteamHTTP_SetHTTPRequestCookieContainer(orig_ISteamHTTP_SetHTTPRequestCookieContainer orig, IntPtr instancePtr, HTTPRequestHandle hRequest, HTTPCookieContainerHandle hCookieContainer);
		public static event hook_ISteamHTTP_SetHTTPRequestCookieContainer ISteamHTTP_SetHTTPRequestCookieContainer
		{
			add {
				HookEndpointManager.Add<hook_ISteamHTTP_SetHTTPRequestCookieContainer>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(HTTPCookieContainerHandle) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_SetHTTPRequestCookieContainer>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(HTTPCookieContainerHandle) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// The user-agent text is a single UTF8StringHandle after the request handle. A hook can
		/// substitute a different handle before calling orig.
		/// </summary>
		public delegate bool hook_ISteamHTTP_SetHTTPRequestUserAgentInfo(orig_ISteamHTTP_SetHTTPRequestUserAgentInfo orig, IntPtr instancePtr, HTTPRequestHandle hRequest, UTF8StringHandle pchUserAgentInfo);
		public static event hook_ISteamHTTP_SetHTTPRequestUserAgentInfo ISteamHTTP_SetHTTPRequestUserAgentInfo
		{
			add {
				HookEndpointManager.Add<hook_ISteamHTTP_SetHTTPRequestUserAgentInfo>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestUserAgentInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(UTF8StringHandle) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_SetHTTPRequestUserAgentInfo>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestUserAgentInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(UTF8StringHandle) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// bRequireVerifiedCertificate is an ordinary by-value bool, listed as plain typeof(bool).
		/// The out bool in the timed-out hook further down is a different reflected type and needs
		/// MakeByRefType.
		/// </summary>
		public delegate bool hook_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate(orig_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate orig, IntPtr instancePtr, HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);
		public static event hook_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate
		{
			add {
				HookEndpointManager.Add<hook_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(bool) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(bool) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// unMilliseconds is a by-value uint, so a hook can change the timeout it forwards to orig
		/// without any by-ref handling.
		/// </summary>
		public delegate bool hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS(orig_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS orig, IntPtr instancePtr, HTTPRequestHandle hRequest, uint unMilliseconds);
		public static event hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS
		{
			add {
				HookEndpointManager.Add<hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(uint) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(uint) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// pbWasTimedOut is an out bool, so a hook that answers without calling orig must assign it
		/// as well as returning the bool result.
		/// </summary>
		public delegate bool hook_ISteamHTTP_GetHTTPRequestWasTimedOut(orig_ISteamHTTP_GetHTTPRequestWasTimedOut orig, IntPtr instancePtr, HTTPRequestHandle hRequest, out bool pbWasTimedOut);
		public static event hook_ISteamHTTP_GetHTTPRequestWasTimedOut ISteamHTTP_GetHTTPRequestWasTimedOut
		{
			add {
				// typeof(bool).MakeByRefType() yields bool&. That separates this signature from
				// one taking a plain bool.
				HookEndpointManager.Add<hook_ISteamHTTP_GetHTTPRequestWasTimedOut>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPRequestWasTimedOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(bool).MakeByRefType() }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamHTTP_GetHTTPRequestWasTimedOut>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPRequestWasTimedOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(HTTPRequestHandle), typeof(bool).MakeByRefType() }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// The Init hook carries only the instance pointer, so the type array has a single
		/// typeof(IntPtr) entry. A hook that skips orig returns its own bool, and the native
		/// initialisation does not run for that call.
		/// </summary>
		public delegate bool hook_ISteamInput_Init(orig_ISteamInput_Init orig, IntPtr instancePtr);
		public static event hook_ISteamInput_Init ISteamInput_Init
		{
			add {
				HookEndpointManager.Add<hook_ISteamInput_Init>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamInput_Init>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// Same single-pointer signature as Init. Its bool result is again whatever the hook
		/// returns.
		/// </summary>
		public delegate bool hook_ISteamInput_Shutdown(orig_ISteamInput_Shutdown orig, IntPtr instancePtr);
		public static event hook_ISteamInput_Shutdown ISteamInput_Shutdown
		{
			add {
				HookEndpointManager.Add<hook_ISteamInput_Shutdown>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamInput_Shutdown>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// This delegate returns void, so a hook has no result to supply. Calling orig(instancePtr)
		/// runs the native per-frame work, and omitting that call skips it for that frame.
		/// </summary>
		public delegate void hook_ISteamInput_RunFrame(orig_ISteamInput_RunFrame orig, IntPtr instancePtr);
		public static event hook_ISteamInput_RunFrame ISteamInput_RunFrame
		{
			add {
				HookEndpointManager.Add<hook_ISteamInput_RunFrame>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_RunFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamInput_RunFrame>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_RunFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// The hook returns an int and receives the handlesOut array that the caller supplied. The
		/// result a hook returns replaces whatever orig would have returned.
		/// </summary>
		public delegate int hook_ISteamInput_GetConnectedControllers(orig_ISteamInput_GetConnectedControllers orig, IntPtr instancePtr, InputHandle_t[] handlesOut);
		public static event hook_ISteamInput_GetConnectedControllers ISteamInput_GetConnectedControllers
		{
			add {
				// InputHandle_t[] is listed as a plain array type because the parameter is not
				// declared ref or out.
				HookEndpointManager.Add<hook_ISteamInput_GetConnectedControllers>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetConnectedControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(InputHandle_t[]) }, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ISteamInput_GetConnectedControllers>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetConnectedControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(InputHandle_t[]) }, null),
					value
				);
			}
		}
    
		/// <summary>
		/// The lookup below targets the overload taking (IntPtr, UTF8StringHandle), so only that
		/// signature is hooked.
		/// </summary>
		public static event hook_ISteamInput_GetActionSetHandle ISteamInput_GetActionSetHandle
		{
			add {
				HookEndpointManager.Add<hook_ISteamInput_GetActionSetHandle>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionSetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(UTF8StringHandle) }, null),
					value
				);
			}
			// As in every remove accessor here, this lookup must stay identical to the one in add
			// for unsubscription to reach the same method.
			remove {
				HookEndpointManager.Remove<hook_ISteamInput_GetActionSetHandle>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionSetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(IntPtr), typeof(UTF8StringHandle) }, null),
					value
				);
			}
		}
    }
}
