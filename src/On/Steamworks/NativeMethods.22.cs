/*
 * Declares hook signatures for the native Steam HTML surface, HTTP and input calls, for use with
 * MonoMod's detour support. Each delegate takes, first, a value of the matching orig_ delegate
 * type, then the native instance pointer and the arguments of the call it stands for, and returns
 * that call's result type. The declarations hold no state and require no order of calls. Because
 * NativeMethods is a static partial class, this file adds members to a type whose other parts can
 * sit in other files. Every delegate here is hidden from editor completion lists by
 * EditorBrowsableState.Never.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using Steamworks;
using static Steamworks.InteropHelp;

#pragma warning disable CS0626

namespace On.Steamworks 
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Every library type is written with the global:: prefix because, inside namespace
		/// On.Steamworks, a bare Steamworks would bind to On.Steamworks rather than to the
		/// library's namespace. The instance pointer arrives as a plain nint, so a handler that
		/// hands orig a different pointer aims the call at a different native object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_AllowStartRequest(orig_ISteamHTMLSurface_AllowStartRequest orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bAllowed);
		/// <summary>
		/// With a void result, a handler that never invokes orig drops the request and has no value
		/// to supply in its place.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_CopyToClipboard(orig_ISteamHTMLSurface_CopyToClipboard orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		/// <summary>
		/// The result is a raw ulong, not the HHTMLBrowser wrapper that the other browser hooks
		/// take as a parameter. A handler that answers without calling orig must therefore return
		/// the bare number.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamHTMLSurface_CreateBrowser(orig_ISteamHTMLSurface_CreateBrowser orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchUserAgent, global::Steamworks.InteropHelp.UTF8StringHandle pchUserCSS);
		/// <summary>
		/// String arguments arrive as UTF8StringHandle values rather than .NET strings. A handler
		/// sees the already-marshalled handle and passes that same handle on to orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_ExecuteJavascript(orig_ISteamHTMLSurface_ExecuteJavascript orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchScript);
		/// <summary>
		/// The selected files arrive as a bare nint address, not as a UTF8StringHandle like the
		/// other text arguments, so a handler gets only the pointer and no marshalled string.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_FileLoadDialogResponse(orig_ISteamHTMLSurface_FileLoadDialogResponse orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, nint pchSelectedFiles);
		/// <summary>
		/// The two flags follow the search text in a fixed order, bCurrentlyInFind then bReverse.
		/// Both are bool, so swapping them when forwarding to orig still compiles but changes the
		/// meaning of the call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_Find(orig_ISteamHTMLSurface_Find orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchSearchStr, bool bCurrentlyInFind, bool bReverse);
		/// <summary>
		/// The delegate returns nothing, so a hook here can change the coordinates or suppress the
		/// request, but it has no link value to hand back.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_GetLinkAtPosition(orig_ISteamHTMLSurface_GetLinkAtPosition orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_GoBack(orig_ISteamHTMLSurface_GoBack orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_GoForward(orig_ISteamHTMLSurface_GoForward orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		/// <summary>
		/// Init takes only the instance pointer, with no browser handle, and returns bool. A
		/// handler that skips orig must produce that bool itself.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTMLSurface_Init(orig_ISteamHTMLSurface_Init orig, nint instancePtr);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_JSDialogResponse(orig_ISteamHTMLSurface_JSDialogResponse orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bResult);
		/// <summary>
		/// The character is passed as a uint code point together with a modifier enum, rather than
		/// as a .NET char.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_KeyChar(orig_ISteamHTMLSurface_KeyChar orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint cUnicodeChar, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);
		/// <summary>
		/// KeyDown carries an extra bIsSystemKey flag that KeyUp does not, so the two hooks cannot
		/// share one handler method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_KeyDown(orig_ISteamHTMLSurface_KeyDown orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers, bool bIsSystemKey);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_KeyUp(orig_ISteamHTMLSurface_KeyUp orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);
		/// <summary>
		/// Two string handles follow the browser handle, the URL first and then the post data. Both
		/// have the same type, so the compiler will not catch them being passed to orig in swapped
		/// order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_LoadURL(orig_ISteamHTMLSurface_LoadURL orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchURL, global::Steamworks.InteropHelp.UTF8StringHandle pchPostData);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_MouseDoubleClick(orig_ISteamHTMLSurface_MouseDoubleClick orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_MouseDown(orig_ISteamHTMLSurface_MouseDown orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_MouseMove(orig_ISteamHTMLSurface_MouseMove orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_MouseUp(orig_ISteamHTMLSurface_MouseUp orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);
		/// <summary>
		/// The wheel delta is a signed int, so negative values are valid input for a handler.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_MouseWheel(orig_ISteamHTMLSurface_MouseWheel orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int nDelta);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_OpenDeveloperTools(orig_ISteamHTMLSurface_OpenDeveloperTools orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_PasteFromClipboard(orig_ISteamHTMLSurface_PasteFromClipboard orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_Reload(orig_ISteamHTMLSurface_Reload orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_RemoveBrowser(orig_ISteamHTMLSurface_RemoveBrowser orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetBackgroundMode(orig_ISteamHTMLSurface_SetBackgroundMode orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bBackgroundMode);
		/// <summary>
		/// SetCookie, unlike the other HTML surface calls here apart from Init, CreateBrowser and
		/// Shutdown, takes no browser handle. Its four string handles are followed by a uint expiry
		/// and two bool flags.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetCookie(orig_ISteamHTMLSurface_SetCookie orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchHostname, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue, global::Steamworks.InteropHelp.UTF8StringHandle pchPath, uint nExpires, bool bSecure, bool bHTTPOnly);
		/// <summary>
		/// The scaling factor is a float, so a handler that changes it can pass any float value to
		/// orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetDPIScalingFactor(orig_ISteamHTMLSurface_SetDPIScalingFactor orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, float flDPIScaling);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetHorizontalScroll(orig_ISteamHTMLSurface_SetHorizontalScroll orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetKeyFocus(orig_ISteamHTMLSurface_SetKeyFocus orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bHasKeyFocus);
		/// <summary>
		/// The zoom comes as a float together with an int X and Y point.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetPageScaleFactor(orig_ISteamHTMLSurface_SetPageScaleFactor orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, float flZoom, int nPointX, int nPointY);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetSize(orig_ISteamHTMLSurface_SetSize orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint unWidth, uint unHeight);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetVerticalScroll(orig_ISteamHTMLSurface_SetVerticalScroll orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);
		/// <summary>
		/// Shutdown mirrors Init: it takes only the instance pointer, and a handler that does not
		/// call orig must return the bool result itself.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTMLSurface_Shutdown(orig_ISteamHTMLSurface_Shutdown orig, nint instancePtr);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_StopFind(orig_ISteamHTMLSurface_StopFind orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_StopLoad(orig_ISteamHTMLSurface_StopLoad orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_ViewSource(orig_ISteamHTMLSurface_ViewSource orig, nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		/// <summary>
		/// The container is returned as a raw uint rather than a wrapper struct.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamHTTP_CreateCookieContainer(orig_ISteamHTTP_CreateCookieContainer orig, nint instancePtr, bool bAllowResponsesToModify);
		/// <summary>
		/// Request creation returns a raw uint, while the later HTTP hooks take the request as an
		/// HTTPRequestHandle. A handler that fabricates a result must return the bare number.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamHTTP_CreateHTTPRequest(orig_ISteamHTTP_CreateHTTPRequest orig, nint instancePtr, global::Steamworks.EHTTPMethod eHTTPRequestMethod, global::Steamworks.InteropHelp.UTF8StringHandle pchAbsoluteURL);
		/// <summary>
		/// Because pCallHandle is an out parameter, C# requires every handler to assign it on each
		/// path that returns normally, either by passing it straight through to orig as out or by
		/// setting it directly.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SendHTTPRequest(orig_ISteamHTTP_SendHTTPRequest orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
		/// <summary>
		/// The same out rule applies here: the streaming variant has the same parameter list and
		/// result type as SendHTTPRequest, so a handler must still assign pCallHandle before
		/// returning.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SendHTTPRequestAndStreamResponse(orig_ISteamHTTP_SendHTTPRequestAndStreamResponse orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
		/// <summary>
		/// The context value is an opaque ulong that the hook only passes along.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestContextValue(orig_ISteamHTTP_SetHTTPRequestContextValue orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, ulong ulContextValue);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestGetOrPostParameter(orig_ISteamHTTP_SetHTTPRequestGetOrPostParameter orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchParamName, global::Steamworks.InteropHelp.UTF8StringHandle pchParamValue);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestHeaderValue(orig_ISteamHTTP_SetHTTPRequestHeaderValue orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderName, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderValue);
		/// <summary>
		/// The timeout is given in seconds as a uint, so a handler cannot pass a negative value to
		/// orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestNetworkActivityTimeout(orig_ISteamHTTP_SetHTTPRequestNetworkActivityTimeout orig, nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, uint unTimeoutSeconds);
		/// <summary>
		/// Input devices and action sets are passed as the wrapper structs InputHandle_t and
		/// InputActionSetHandle_t, so a handler can read or replace them without conversion.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_ActivateActionSet(orig_ISteamInput_ActivateActionSet orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_ActivateActionSetLayer(orig_ISteamInput_ActivateActionSetLayer orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_DeactivateActionSetLayer(orig_ISteamInput_DeactivateActionSetLayer orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ISteamInput_DeactivateAllActionSetLayers(orig_ISteamInput_DeactivateAllActionSetLayers orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// The result is the library's EInputActionOrigin enum rather than a raw number, and it is
		/// the value the caller receives.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Steamworks.EInputActionOrigin hook_ISteamInput_GetActionOriginFromXboxOrigin(orig_ISteamInput_GetActionOriginFromXboxOrigin orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EXboxOrigin eOrigin);
		/// <summary>
		/// The action set is looked up by a UTF-8 name handle, and the result comes back as a raw
		/// ulong instead of an InputActionSetHandle_t.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamInput_GetActionSetHandle(orig_ISteamInput_GetActionSetHandle orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionSetName);
		/// <summary>
		/// The [In, Out] marshalling attributes sit on a managed array parameter, so the handler
		/// receives the caller's own array object. Elements written into handlesOut, by orig or by
		/// the handler, are seen by the caller, and the int result is returned separately.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamInput_GetActiveActionSetLayers(orig_ISteamInput_GetActiveActionSetLayers orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, [In, Out] global::Steamworks.InputActionSetHandle_t[] handlesOut);
		/// <summary>
		/// The analog data struct is returned by value. A handler can change fields of the value
		/// that orig returns before handing it back.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputAnalogActionData_t hook_ISteamInput_GetAnalogActionData(orig_ISteamInput_GetAnalogActionData orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamInput_GetAnalogActionHandle(orig_ISteamInput_GetAnalogActionHandle orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);
		/// <summary>
		/// As with the layer query, originsOut is the caller's array, filled in place, while the
		/// int result is returned separately.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamInput_GetAnalogActionOrigins(orig_ISteamInput_GetAnalogActionOrigins orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle, [In, Out] global::Steamworks.EInputActionOrigin[] originsOut);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamInput_GetControllerForGamepadIndex(orig_ISteamInput_GetControllerForGamepadIndex orig, nint instancePtr, int nIndex);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamInput_GetCurrentActionSet(orig_ISteamInput_GetCurrentActionSet orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// Both pMajor and pMinor are out parameters, so C# requires a handler to assign both
		/// before returning normally, in addition to returning the bool.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamInput_GetDeviceBindingRevision(orig_ISteamInput_GetDeviceBindingRevision orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, out int pMajor, out int pMinor);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputDigitalActionData_t hook_ISteamInput_GetDigitalActionData(orig_ISteamInput_GetDigitalActionData orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamInput_GetDigitalActionHandle(orig_ISteamInput_GetDigitalActionHandle orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamInput_GetDigitalActionOrigins(orig_ISteamInput_GetDigitalActionOrigins orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle, [In, Out] global::Steamworks.EInputActionOrigin[] originsOut);
		/// <summary>
		/// The parameter here is named ulinputHandle but has the same InputHandle_t type as the
		/// other input hooks, and the result is a plain int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_ISteamInput_GetGamepadIndexForController(orig_ISteamInput_GetGamepadIndexForController orig, nint instancePtr, global::Steamworks.InputHandle_t ulinputHandle);
		/// <summary>
		/// The glyph comes back as a native nint address. A handler that replaces the result must
		/// return a pointer, not a managed string.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate nint hook_ISteamInput_GetGlyphForActionOrigin(orig_ISteamInput_GetGlyphForActionOrigin orig, nint instancePtr, global::Steamworks.EInputActionOrigin eOrigin);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate nint hook_ISteamInput_GetGlyphForXboxOrigin(orig_ISteamInput_GetGlyphForXboxOrigin orig, nint instancePtr, global::Steamworks.EXboxOrigin eOrigin);
		/// <summary>
		/// The input type is returned as the ESteamInputType enum for the given device handle.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamInputType hook_ISteamInput_GetInputTypeForHandle(orig_ISteamInput_GetInputTypeForHandle orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// Motion data is returned as a struct by value, so changes a handler makes to its copy
		/// affect only what is returned.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputMotionData_t hook_ISteamInput_GetMotionData(orig_ISteamInput_GetMotionData orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// The session id is returned as a raw uint rather than a wrapper struct.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamInput_GetRemotePlaySessionID(orig_ISteamInput_GetRemotePlaySessionID orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
	}
}
