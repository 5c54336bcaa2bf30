/*
 * Exposes static events that let callers attach IL manipulators to the HTTP-related interop
 * methods of Steamworks NativeMethods, so a method's instructions can be rewritten instead of only
 * wrapped. Each event's add accessor finds its target through reflection, by name plus an ordered
 * list of parameter types, and passes the manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and passes the delegate to HookEndpointManager.Unmodify. No
 * state is kept in this class, so the reflection lookup runs again on every subscribe and
 * unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Subscribing with += runs add and -= runs remove; the target here takes a context
		/// pointer, a request handle and two string handles, and the name string together with that
		/// type list selects it.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestHeaderValue
		{
			// Runs once per += on this event, so subscribing the same manipulator twice goes
			// through Modify twice.
			add
			{
				// GetMethod with a null binder searches static members of any visibility for this
				// name and a parameter list that matches the Type array in order; it returns null
				// when nothing matches. The generic argument is the On hook delegate type for the
				// same target, so IL edits and On hooks for this method are keyed by one delegate
				// type.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestHeaderValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
			// Must mirror add: a different name or type list here would resolve another method, or
			// none, and the earlier edit would stay in place.
			remove
			{
				// Unmodify receives the delegate the caller passes to -=, so an edit is only
				// undone when that is the same delegate that was given to +=.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestHeaderValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
		}

		/// <summary>
		/// Has the same parameter list as ISteamHTTP_SetHTTPRequestHeaderValue, so only the name
		/// string tells the two lookups apart; copying a block without changing the name would edit
		/// the wrong method.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestGetOrPostParameter
		{
			add
			{
				// The two string arguments are listed as UTF8StringHandle because that is the
				// declared parameter type; listing string instead would not match and GetMethod
				// would return null.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestGetOrPostParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestGetOrPostParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
		}

		/// <summary>
		/// The last parameter of this target is passed by reference, which is why its type is built
		/// with MakeByRefType rather than written as a plain typeof.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SendHTTPRequest
		{
			add
			{
				// MakeByRefType turns SteamAPICall_t into SteamAPICall_t&, which matches both ref
				// and out parameters, since reflection gives them the same by-reference type and
				// marks out parameters only by an attribute.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SendHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SendHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SendHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SendHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Shares its parameter list, including the by-reference SteamAPICall_t, with
		/// ISteamHTTP_SendHTTPRequest; only the name separates them.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SendHTTPRequestAndStreamResponse
		{
			add
			{
				// The add and remove lookups here must stay identical, including the MakeByRefType
				// call, for removal to find the same method as the edit.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SendHTTPRequestAndStreamResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SendHTTPRequestAndStreamResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// This target takes only the context pointer and a request handle, the shortest parameter
		/// list used for request methods here.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_DeferHTTPRequest
		{
			add
			{
				// With just two entries in the Type array, a method of this name with any further
				// parameter would not be selected.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_DeferHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_DeferHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_DeferHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_DeferHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
			}
		}

		/// <summary>
		/// Same two-parameter list as ISteamHTTP_DeferHTTPRequest, so again the name string is the
		/// only difference.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_PrioritizeHTTPRequest
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_PrioritizeHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_PrioritizeHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_PrioritizeHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_PrioritizeHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
			}
		}

		/// <summary>
		/// Takes the header name as a string handle followed by a by-reference uint through which
		/// the target returns a size.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_GetHTTPResponseHeaderSize
		{
			add
			{
				// For example, writing typeof(uint) in the last position instead of
				// typeof(uint).MakeByRefType() would describe a by-value uint, which does not
				// match uint&, so GetMethod would return null.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// A byte array followed by a uint, both passed by value, form the last two parameters; the
		/// array is matched as byte[] and not as a by-reference type.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_GetHTTPResponseHeaderValue
		{
			add
			{
				// The order here is pointer, request handle, name handle, buffer, length; matching
				// is by position, so reordering these entries would find no method.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Returns its size through a by-reference uint, like ISteamHTTP_GetHTTPResponseHeaderSize
		/// but without a header name.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_GetHTTPResponseBodySize
		{
			add
			{
				// Uses the same MakeByRefType pattern as the other getters that hand a value back
				// through a parameter.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodySize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(uint).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodySize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(uint).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Takes a byte array and a uint after the request handle, with no name handle between
		/// them.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_GetHTTPResponseBodyData
		{
			add
			{
				// The Type array has four entries; a list with an extra string handle would
				// instead fit the shape of ISteamHTTP_GetHTTPResponseHeaderValue.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(byte[]), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(byte[]), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Has a uint before the byte array and another after it, so two uint entries sit in
		/// different positions of the list.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_GetHTTPStreamingResponseBodyData
		{
			add
			{
				// Swapping the first uint and the byte[] in this array would describe a different
				// parameter order and the lookup would fail.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPStreamingResponseBodyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPStreamingResponseBodyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Same two-parameter list as ISteamHTTP_DeferHTTPRequest and
		/// ISteamHTTP_PrioritizeHTTPRequest.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_ReleaseHTTPRequest
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_ReleaseHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_ReleaseHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
			}
		}

		/// <summary>
		/// Hands back a float through a by-reference parameter, so the last type is float&amp;
		/// rather than float.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_GetHTTPDownloadProgressPct
		{
			add
			{
				// typeof(float).MakeByRefType() gives the by-reference float type that matches
				// this parameter.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPDownloadProgressPct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPDownloadProgressPct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Has the same parameter list as ISteamHTTP_GetHTTPResponseHeaderValue: pointer, request
		/// handle, string handle, byte array and uint.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestRawPostBody
		{
			add
			{
				// Because the type list repeats another event's, a mistyped name string is the
				// change most likely to retarget this edit unnoticed.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRawPostBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRawPostBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Unlike the other targets, this one takes no handle, only the context pointer and a bool.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_CreateCookieContainer
		{
			add
			{
				// The Type array holds just IntPtr and bool, so a method of this name with a
				// handle parameter would not be selected.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_CreateCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_CreateCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_CreateCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_CreateCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Takes a HTTPCookieContainerHandle where the request methods take a HTTPRequestHandle;
		/// the two handle types are distinct and do not match each other.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_ReleaseCookieContainer
		{
			add
			{
				// Must name HTTPCookieContainerHandle here and in remove; using the request handle
				// type would find no method.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_ReleaseCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_ReleaseCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
			}
		}

		/// <summary>
		/// Takes a cookie container handle followed by three string handles, the longest parameter
		/// list among these targets.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SetCookie
		{
			add
			{
				// All three string handles are listed as UTF8StringHandle, so their order does not
				// change the type list, but the count of three does.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetCookie>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPCookieContainerHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetCookie>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPCookieContainerHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
		}

		/// <summary>
		/// Takes both handle types, the request handle first and the cookie container handle
		/// second, and matching depends on that order.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestCookieContainer
		{
			add
			{
				// Reversing the two handle entries in this array would describe a signature that
				// does not exist and the lookup would return null.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
			}
		}

		/// <summary>
		/// Takes a single string handle after the request handle.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestUserAgentInfo
		{
			add
			{
				// Three entries: pointer, request handle, string handle; the shape matches no
				// other target shown here.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestUserAgentInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestUserAgentInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
		}

		/// <summary>
		/// Takes a bool after the request handle, passed by value.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate
		{
			add
			{
				// The bool is matched as a plain bool; it is not built with MakeByRefType because
				// the parameter is not by reference.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Takes a uint by value after the request handle, unlike the size getters, whose uint is
		/// by reference.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS
		{
			add
			{
				// typeof(uint) here is deliberately plain; adding MakeByRefType would stop it
				// matching this by-value parameter.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
			}
			remove
			{
				// Mirrors the add lookup exactly, so Unmodify is aimed at the same method that
				// Modify edited.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
			}
		}
	}
}
