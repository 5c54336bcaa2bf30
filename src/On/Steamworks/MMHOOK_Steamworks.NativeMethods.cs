#pragma warning disable CS0436
namespace On.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// The EditorBrowsable argument casts 1 to EditorBrowsableState, which is the Never member.
		/// This delegate, and each one below carrying the same attribute, therefore stays out of
		/// editor completion lists while remaining public and usable. MouseWheel takes a signed
		/// Int32 delta, so scrolling in either direction fits in one parameter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_MouseWheel(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::System.Int32 nDelta);
		/// <summary>
		/// Most HTML surface signatures here identify the target browser with an HHTMLBrowser value
		/// right after the instance pointer. The void return means no success or failure comes back
		/// through this signature.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_OpenDeveloperTools(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_PasteFromClipboard(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_Reload(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_RemoveBrowser(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_SetBackgroundMode(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::System.Boolean bBackgroundMode);
		/// <summary>
		/// This cookie call is one of the two HTML surface signatures without a browser handle.
		/// Hostname, key, value and path go in as four UTF8StringHandle objects rather than
		/// System.String, so callers supply handle objects, not managed strings. The expiry is a
		/// UInt32, and the secure and HTTP-only flags are plain Booleans.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_SetCookie(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchHostname, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue, global::Steamworks.InteropHelp.UTF8StringHandle pchPath, global::System.UInt32 nExpires, global::System.Boolean bSecure, global::System.Boolean bHTTPOnly);
		/// <summary>
		/// The DPI factor is a Single, so fractional values such as 1.5 pass through unchanged. The
		/// signature itself enforces no range.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_SetDPIScalingFactor(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::System.Single flDPIScaling);
		/// <summary>
		/// Horizontal scroll is an absolute pixel position held in a UInt32, so it cannot be
		/// negative, unlike the signed delta of MouseWheel. SetVerticalScroll below has the same
		/// shape.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_SetHorizontalScroll(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::System.UInt32 nAbsolutePixelScroll);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_SetKeyFocus(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::System.Boolean bHasKeyFocus);
		/// <summary>
		/// Zoom is a Single, while the anchor point is two signed Int32 coordinates, so an anchor
		/// left of or above the origin can be expressed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_SetPageScaleFactor(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::System.Single flZoom, global::System.Int32 nPointX, global::System.Int32 nPointY);
		/// <summary>
		/// Width comes before height, and both are UInt32. Swapping the two arguments still
		/// compiles because the types match.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_SetSize(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::System.UInt32 unWidth, global::System.UInt32 unHeight);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_SetVerticalScroll(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::System.UInt32 nAbsolutePixelScroll);
		/// <summary>
		/// Shutdown takes only the instance pointer and reports its outcome through a Boolean
		/// return, unlike the void browser calls around it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTMLSurface_Shutdown(nint instancePtr);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_StopFind(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_StopLoad(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamHTMLSurface_ViewSource(nint instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		/// <summary>
		/// The cookie container comes back as a raw UInt32. ReleaseCookieContainer, SetCookie and
		/// SetHTTPRequestCookieContainer instead take the HTTPCookieContainerHandle struct, so the
		/// created value and those parameters differ in declared type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.UInt32 orig_ISteamHTTP_CreateCookieContainer(nint instancePtr, global::System.Boolean bAllowResponsesToModify);
		/// <summary>
		/// This also returns a raw UInt32, while every request-level HTTP signature below takes an
		/// HTTPRequestHandle hRequest. The method is passed as an EHTTPMethod value and the URL as
		/// a UTF8StringHandle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.UInt32 orig_ISteamHTTP_CreateHTTPRequest(nint instancePtr, global::Steamworks.EHTTPMethod eHTTPRequestMethod, global::Steamworks.InteropHelp.UTF8StringHandle pchAbsoluteURL);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_DeferHTTPRequest(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest);
		/// <summary>
		/// Progress comes back through an out Single, separate from the Boolean return. Any method
		/// matching this delegate must assign pflPercentOut on every path, even when it returns
		/// false, because C# requires out parameters to be set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_GetHTTPDownloadProgressPct(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out global::System.Single pflPercentOut);
		/// <summary>
		/// Same pattern as the progress call: the timed-out flag arrives through an out Boolean,
		/// separate from the Boolean that reports the call's own result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_GetHTTPRequestWasTimedOut(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out global::System.Boolean pbWasTimedOut);
		/// <summary>
		/// Body bytes go into a caller-supplied Byte[] whose capacity is passed separately in
		/// unBufferSize. Nothing in the signature ties the two together, so keeping unBufferSize at
		/// or below pBodyDataBuffer.Length is up to the code making the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_GetHTTPResponseBodyData(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::System.Byte[] pBodyDataBuffer, global::System.UInt32 unBufferSize);
		/// <summary>
		/// The out UInt32 gives a length that can size the buffer for GetHTTPResponseBodyData. For
		/// example, a reported 1024 leads to a 1024-byte array passed with unBufferSize set to
		/// 1024.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_GetHTTPResponseBodySize(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out global::System.UInt32 unBodySize);
		/// <summary>
		/// Headers follow the same two-step shape, keyed by name. This size comes first, then
		/// GetHTTPResponseHeaderValue is called with the same UTF8StringHandle name and a buffer of
		/// that size.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_GetHTTPResponseHeaderSize(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderName, out global::System.UInt32 unResponseHeaderSize);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_GetHTTPResponseHeaderValue(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderName, global::System.Byte[] pHeaderValueBuffer, global::System.UInt32 unBufferSize);
		/// <summary>
		/// Streaming reads add a UInt32 offset, cOffset, ahead of the buffer, so a body can be read
		/// in chunks. With a 4096-byte buffer, successive calls would pass offsets 0, 4096, 8192
		/// and so on, each with unBufferSize 4096.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_GetHTTPStreamingResponseBodyData(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::System.UInt32 cOffset, global::System.Byte[] pBodyDataBuffer, global::System.UInt32 unBufferSize);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_PrioritizeHTTPRequest(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest);
		/// <summary>
		/// The HTTP release signatures return Boolean rather than void, unlike the inventory
		/// DestroyResult below, which reports nothing back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_ReleaseCookieContainer(nint instancePtr, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_ReleaseHTTPRequest(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest);
		/// <summary>
		/// The call handle comes back through an out SteamAPICall_t, the type Steamworks uses to
		/// track a pending result. It is separate from the Boolean return, and a matching method
		/// must assign it on every path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_SendHTTPRequest(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
		/// <summary>
		/// The parameter list matches SendHTTPRequest exactly, but the two delegate types are
		/// distinct. An instance of one cannot be stored in a variable of the other without
		/// wrapping it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_SendHTTPRequestAndStreamResponse(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_SetCookie(nint instancePtr, global::Steamworks.HTTPCookieContainerHandle hCookieContainer, global::Steamworks.InteropHelp.UTF8StringHandle pchHost, global::Steamworks.InteropHelp.UTF8StringHandle pchUrl, global::Steamworks.InteropHelp.UTF8StringHandle pchCookie);
		/// <summary>
		/// The absolute timeout is a UInt32 in milliseconds by name, while
		/// SetHTTPRequestNetworkActivityTimeout below takes seconds. Passing 30 here means 30 ms,
		/// not 30 seconds.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::System.UInt32 unMilliseconds);
		/// <summary>
		/// The context value is an opaque UInt64 attached to the request handle. Nothing in this
		/// signature interprets it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_SetHTTPRequestContextValue(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::System.UInt64 ulContextValue);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_SetHTTPRequestCookieContainer(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
		/// <summary>
		/// The parameter name and its value each travel as their own UTF8StringHandle. The header
		/// name and value in the next signature work the same way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_SetHTTPRequestGetOrPostParameter(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchParamName, global::Steamworks.InteropHelp.UTF8StringHandle pchParamValue);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_SetHTTPRequestHeaderValue(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderName, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderValue);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_SetHTTPRequestNetworkActivityTimeout(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::System.UInt32 unTimeoutSeconds);
		/// <summary>
		/// The raw post body is a Byte[] with an explicit UInt32 length, plus a content-type
		/// handle. As with the response buffers, unBodyLen should not exceed pubBody.Length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_SetHTTPRequestRawPostBody(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchContentType, global::System.Byte[] pubBody, global::System.UInt32 unBodyLen);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::System.Boolean bRequireVerifiedCertificate);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamHTTP_SetHTTPRequestUserAgentInfo(nint instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchUserAgentInfo);
		/// <summary>
		/// Input signatures name the controller with an InputHandle_t and, for action set calls, an
		/// InputActionSetHandle_t. Activating a layer here and deactivating one below take the same
		/// three parameters, so the two calls pair up per controller and layer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamInput_ActivateActionSet(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamInput_ActivateActionSetLayer(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamInput_DeactivateActionSetLayer(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
		/// <summary>
		/// Clearing every active layer needs only the controller handle, with no layer argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamInput_DeactivateAllActionSetLayers(nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// Takes an EXboxOrigin for a given controller and returns an EInputActionOrigin.
		/// TranslateActionOrigin further down returns the same enum, but for a destination input
		/// type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::Steamworks.EInputActionOrigin orig_ISteamInput_GetActionOriginFromXboxOrigin(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EXboxOrigin eOrigin);
		/// <summary>
		/// Name lookups return a raw UInt64 rather than the handle structs other input signatures
		/// take. For example, a set found here is later passed as an InputActionSetHandle_t to
		/// ActivateActionSet. The analog, digital, controller and current-set lookups below return
		/// UInt64 the same way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.UInt64 orig_ISteamInput_GetActionSetHandle(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionSetName);
		/// <summary>
		/// The [In] and [Out] attributes ask the interop marshaller to copy the array both toward
		/// native code and back when this delegate crosses that boundary. No size argument is
		/// passed, so the array's Length is the only capacity it carries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Int32 orig_ISteamInput_GetActiveActionSetLayers(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.InputActionSetHandle_t[] handlesOut);
		/// <summary>
		/// Returns an InputAnalogActionData_t struct by value, so each call yields a separate copy
		/// the receiver can keep.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::Steamworks.InputAnalogActionData_t orig_ISteamInput_GetAnalogActionData(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.UInt64 orig_ISteamInput_GetAnalogActionHandle(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);
		/// <summary>
		/// Origins are written into a caller-sized EInputActionOrigin array with [In][Out]
		/// marshaling. The controller, action set and analog action handles select what is queried.
		/// The digital variant below has the same layout with a digital action handle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Int32 orig_ISteamInput_GetAnalogActionOrigins(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.EInputActionOrigin[] originsOut);
		/// <summary>
		/// Connected controllers fill the InputHandle_t array. As with the other input arrays that
		/// have no length argument, its Length is the only capacity information passed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Int32 orig_ISteamInput_GetConnectedControllers(nint instancePtr, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.InputHandle_t[] handlesOut);
		/// <summary>
		/// The gamepad index goes in as a signed Int32. The reverse lookup,
		/// GetGamepadIndexForController below, returns the same Int32 type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.UInt64 orig_ISteamInput_GetControllerForGamepadIndex(nint instancePtr, global::System.Int32 nIndex);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.UInt64 orig_ISteamInput_GetCurrentActionSet(nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// The binding revision comes back as two out Int32 values, major then minor, beside the
		/// Boolean return. A matching method must assign both on every path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInput_GetDeviceBindingRevision(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, out global::System.Int32 pMajor, out global::System.Int32 pMinor);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::Steamworks.InputDigitalActionData_t orig_ISteamInput_GetDigitalActionData(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.UInt64 orig_ISteamInput_GetDigitalActionHandle(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszActionName);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Int32 orig_ISteamInput_GetDigitalActionOrigins(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.EInputActionOrigin[] originsOut);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Int32 orig_ISteamInput_GetGamepadIndexForController(nint instancePtr, global::Steamworks.InputHandle_t ulinputHandle);
		/// <summary>
		/// The glyph and string lookups here and below return nint, a raw pointer-sized value. No
		/// text or path is marshaled by these signatures; converting the pointer into managed data
		/// happens outside them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate nint orig_ISteamInput_GetGlyphForActionOrigin(nint instancePtr, global::Steamworks.EInputActionOrigin eOrigin);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate nint orig_ISteamInput_GetGlyphForXboxOrigin(nint instancePtr, global::Steamworks.EXboxOrigin eOrigin);
		/// <summary>
		/// Returns an ESteamInputType, the same enum TranslateActionOrigin below takes as its
		/// destination type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::Steamworks.ESteamInputType orig_ISteamInput_GetInputTypeForHandle(nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// Motion data is returned as an InputMotionData_t struct by value, so each call yields its
		/// own copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::Steamworks.InputMotionData_t orig_ISteamInput_GetMotionData(nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.UInt32 orig_ISteamInput_GetRemotePlaySessionID(nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate nint orig_ISteamInput_GetStringForActionOrigin(nint instancePtr, global::Steamworks.EInputActionOrigin eOrigin);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate nint orig_ISteamInput_GetStringForXboxOrigin(nint instancePtr, global::Steamworks.EXboxOrigin eOrigin);
		/// <summary>
		/// Init, RunFrame and Shutdown for input take only the instance pointer. Init and Shutdown
		/// return Boolean, while RunFrame returns nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInput_Init(nint instancePtr);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamInput_RunFrame(nint instancePtr);
		/// <summary>
		/// The LED color is three Byte channels, each 0 to 255, followed by a UInt32 flags word.
		/// Red 255, green 128, blue 0 would be passed as 255, 128, 0 in that order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamInput_SetLEDColor(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::System.Byte nColorR, global::System.Byte nColorG, global::System.Byte nColorB, global::System.UInt32 nFlags);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInput_ShowBindingPanel(nint instancePtr, global::Steamworks.InputHandle_t inputHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInput_Shutdown(nint instancePtr);
		/// <summary>
		/// The parameter named eAction is typed InputAnalogActionHandle_t, not an enum, so callers
		/// pass the analog action handle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamInput_StopAnalogActionMomentum(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t eAction);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::Steamworks.EInputActionOrigin orig_ISteamInput_TranslateActionOrigin(nint instancePtr, global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EInputActionOrigin eSourceOrigin);
		/// <summary>
		/// Pulse duration is a UInt16 in microseconds by name, which caps one pulse at 65535, about
		/// 65.5 ms.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamInput_TriggerHapticPulse(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, global::System.UInt16 usDurationMicroSec);
		/// <summary>
		/// Repeated pulses add an off time and a repeat count, both UInt16, plus a UInt32 flags
		/// word. For example, 1000 on, 1000 off and 5 repeats describes five 1 ms pulses spaced 1
		/// ms apart.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamInput_TriggerRepeatedHapticPulse(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, global::System.UInt16 usDurationMicroSec, global::System.UInt16 usOffMicroSec, global::System.UInt16 unRepeat, global::System.UInt32 nFlags);
		/// <summary>
		/// The left and right speeds are separate UInt16 values, each 0 to 65535.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamInput_TriggerVibration(nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::System.UInt16 usLeftSpeed, global::System.UInt16 usRightSpeed);
		/// <summary>
		/// Inventory calls that start work return a SteamInventoryResult_t through an out parameter
		/// next to the Boolean return. That handle type is what CheckResultSteamID, GetResultItems,
		/// GetResultStatus and DestroyResult take.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_AddPromoItem(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);
		/// <summary>
		/// The definition array travels with an explicit UInt32 length. The [In][Out] attributes
		/// let the marshaller copy it back even though it reads as input.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_AddPromoItems(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, global::System.UInt32 unArrayLength);
		/// <summary>
		/// Compares a result handle against an expected CSteamID passed by value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_CheckResultSteamID(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);
		/// <summary>
		/// Consumes a UInt32 quantity from one item instance, identified by SteamItemInstanceID_t
		/// rather than by definition.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_ConsumeItem(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, global::System.UInt32 unQuantity);
		/// <summary>
		/// Reads unBufferSize bytes from pBuffer and yields a new result handle through the out
		/// parameter, which must be assigned on every path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_DeserializeResult(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pOutResultHandle, global::System.Byte[] pBuffer, global::System.UInt32 unBufferSize, global::System.Boolean bRESERVED_MUST_BE_FALSE);
		/// <summary>
		/// DestroyResult is void, so releasing a result handle reports no success flag, unlike the
		/// HTTP release calls above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamInventory_DestroyResult(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);
		/// <summary>
		/// Takes two parallel array pairs: definitions to generate with their quantities under one
		/// length, then instances to destroy with their quantities under another. Each length
		/// covers both arrays of its pair. Generating two items means pArrayGenerate and
		/// punArrayGenerateQuantity each hold at least two entries, with unArrayGenerateLength set
		/// to 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_ExchangeItems(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayGenerate, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::System.UInt32[] punArrayGenerateQuantity, global::System.UInt32 unArrayGenerateLength, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::System.UInt32[] punArrayDestroyQuantity, global::System.UInt32 unArrayDestroyLength);
		/// <summary>
		/// Uses only the generate half of that layout: definitions and quantities indexed together
		/// under one shared length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_GenerateItems(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::System.UInt32[] punArrayQuantity, global::System.UInt32 unArrayLength);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_GetAllItems(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle);
		/// <summary>
		/// The ref UInt32 is both input and output. It carries the array capacity in and a count
		/// back out, so its value after the call can differ from what was passed.
		/// GetItemDefinitionIDs below uses the same pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_GetEligiblePromoItemDefinitionIDs(nint instancePtr, global::Steamworks.CSteamID steamID, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref global::System.UInt32 punItemDefIDsArraySize);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_GetItemDefinitionIDs(nint instancePtr, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref global::System.UInt32 punItemDefIDsArraySize);
		/// <summary>
		/// The value buffer is an nint, a raw pointer rather than a managed array, so the memory
		/// behind it must stay valid and unmoved during the call. The ref UInt32 carries its size
		/// in and a size back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_GetItemDefinitionProperty(nint instancePtr, global::Steamworks.SteamItemDef_t iDefinition, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, nint pchValueBuffer, ref global::System.UInt32 punValueBufferSizeOut);
		/// <summary>
		/// Current and base price come back as two out UInt64 values, and both must be assigned by
		/// a matching method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_GetItemPrice(nint instancePtr, global::Steamworks.SteamItemDef_t iDefinition, out global::System.UInt64 pCurrentPrice, out global::System.UInt64 pBasePrice);
		/// <summary>
		/// Looks up items by an instance ID array, with the number of entries passed in
		/// unCountInstanceIDs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_GetItemsByID(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, global::System.UInt32 unCountInstanceIDs);
		/// <summary>
		/// Three parallel arrays share one unArrayLength: entry i of the definition array pairs
		/// with entry i of both price arrays. GetNumItemsWithPrices below returns a UInt32 of the
		/// same type as that length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_GetItemsWithPrices(nint instancePtr, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::System.UInt64[] pCurrentPrices, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::System.UInt64[] pBasePrices, global::System.UInt32 unArrayLength);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.UInt32 orig_ISteamInventory_GetNumItemsWithPrices(nint instancePtr);
		/// <summary>
		/// Works like GetItemDefinitionProperty but on one entry of a result. unItemIndex picks the
		/// item within the result, for example 0 for the first; the buffer and ref size behave the
		/// same way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_GetResultItemProperty(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, global::System.UInt32 unItemIndex, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, nint pchValueBuffer, ref global::System.UInt32 punValueBufferSizeOut);
		/// <summary>
		/// Fills a SteamItemDetails_t array and updates the ref count. The [In][Out] attributes let
		/// the marshaller carry the written entries back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_GetResultItems(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref global::System.UInt32 punOutItemsArraySize);
		/// <summary>
		/// Status comes back as an EResult for a result handle. GetResultTimestamp below returns a
		/// UInt32 for the same kind of handle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::Steamworks.EResult orig_ISteamInventory_GetResultStatus(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.UInt32 orig_ISteamInventory_GetResultTimestamp(nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_GrantPromoItems(nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle);
		/// <summary>
		/// LoadItemDefinitions takes only the instance pointer and returns Boolean.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_LoadItemDefinitions(nint instancePtr);
		/// <summary>
		/// Works on a SteamInventoryUpdateHandle_t, a different handle type from
		/// SteamInventoryResult_t, together with an item instance ID and a property name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.Boolean orig_ISteamInventory_RemoveProperty(nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName);
		/// <summary>
		/// Both this request and RequestPrices below return a raw UInt64 rather than a typed
		/// handle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.UInt64 orig_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs(nint instancePtr, global::Steamworks.CSteamID steamID);
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::System.UInt64 orig_ISteamInventory_RequestPrices(nint instancePtr);
		/// <summary>
		/// SendItemDropHeartbeat takes only the instance pointer and returns nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)(1))]
		public delegate void orig_ISteamInventory_SendItemDropHeartbeat(nint instancePtr);
	}
}
