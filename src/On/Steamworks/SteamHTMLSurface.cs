/*
 * Lets callers intercept calls to the static methods of the Steamworks SteamHTMLSurface class. For
 * each intercepted method there is a delegate that matches its signature, a second delegate that
 * takes that one as its first argument, and an event. Subscribing with += runs the event's add
 * accessor, which looks up the target method by reflection and hands it and the handler to
 * MonoMod's HookEndpointManager; -= does the same lookup and calls Remove. Nothing is stored here:
 * the registered hooks live in HookEndpointManager, so the only ordering rule is to remove a
 * handler with the same delegate that was added.
 */
namespace On.Steamworks {
    /// <summary>
    /// The accessors refer to the target as global::Steamworks.SteamHTMLSurface because, inside
    /// namespace On.Steamworks, a bare Steamworks resolves to On.Steamworks, and
    /// Steamworks.SteamHTMLSurface would then name this class instead of the library one. The
    /// events have custom add and remove accessors and no backing field, so they cannot be raised
    /// from outside and keep no handler list of their own. Type.GetMethod runs on every add and
    /// remove; nothing here caches the MethodInfo.
    /// </summary>
    public static class SteamHTMLSurface {
        /// <summary>
        /// Mirrors the target AddHeader's parameters exactly. A hook handler calls a value of this
        /// type to continue into the original method, or into the next hook in the chain.
        /// EditorBrowsableState.Never only hides the delegate from code completion; the compiler
        /// still accepts it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHeader(global::Steamworks.HHTMLBrowser unBrowserHandle, string pchKey, string pchValue);

        /// <summary>
        /// A handler receives orig first, followed by the three arguments the caller passed. It may
        /// change the key or value before calling orig(unBrowserHandle, pchKey, pchValue), or skip
        /// the call to orig entirely, in which case the original method does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddHeader(orig_AddHeader orig, global::Steamworks.HHTMLBrowser unBrowserHandle, string pchKey, string pchValue);
        /// <summary>
        /// Subscribing installs the handler as a hook on the target method, and unsubscribing
        /// removes it. The handler given to -= must equal the one given to +=, that is, the same
        /// method on the same target.
        /// </summary>
        public static event hook_AddHeader AddHeader {
            // The binding flags cover both public and non-public static methods, and the Type[]
            // picks the overload by exact parameter types: HHTMLBrowser, string, string. If no
            // static method has that signature, GetMethod returns null and that null is what
            // reaches HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddHeader>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("AddHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(string) }, null), value);
            // The lookup is the same as in add, so removal finds the same MethodInfo. Keep the two
            // Type[] arrays identical whenever the target signature changes, or the handler is
            // removed from a different method than the one it was added to, or from none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddHeader>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("AddHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Matches the target's (HHTMLBrowser, bool) signature. A hook can pass a different
        /// bAllowed value through this delegate than the one the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllowStartRequest(global::Steamworks.HHTMLBrowser unBrowserHandle, bool bAllowed);

        /// <summary>
        /// The bool reaches the handler as an ordinary argument. Whatever the handler passes to
        /// orig is what the original method receives; the caller's value is not forwarded on its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllowStartRequest(orig_AllowStartRequest orig, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bAllowed);
        /// <summary>
        /// Resolves AllowStartRequest by name plus the parameter types HHTMLBrowser and bool.
        /// Another static method with the same name but different parameter types would not be
        /// matched.
        /// </summary>
        public static event hook_AllowStartRequest AllowStartRequest {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllowStartRequest>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("AllowStartRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllowStartRequest>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("AllowStartRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Takes only the browser handle, so a hook can change nothing but which handle reaches the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyToClipboard(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// With no other arguments, a handler mostly decides whether orig runs, and it can run code
        /// before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyToClipboard(orig_CopyToClipboard orig, global::Steamworks.HHTMLBrowser unBrowserHandle);
        /// <summary>
        /// The Type[] in both accessors holds a single entry, HHTMLBrowser, which selects the
        /// one-parameter CopyToClipboard.
        /// </summary>
        public static event hook_CopyToClipboard CopyToClipboard {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyToClipboard>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("CopyToClipboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyToClipboard>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("CopyToClipboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// One of the few delegates here with a return value: it returns a SteamAPICall_t, which is
        /// what the original, or the next hook, produced for the two strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_CreateBrowser(string pchUserAgent, string pchUserCSS);

        /// <summary>
        /// Because the handler returns a SteamAPICall_t itself, the caller of CreateBrowser
        /// receives whatever the handler returns. A handler that wants the normal result must
        /// return the value from orig(pchUserAgent, pchUserCSS), possibly after changing the
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_CreateBrowser(orig_CreateBrowser orig, string pchUserAgent, string pchUserCSS);
        /// <summary>
        /// This target takes no browser handle, so its Type[] is just two strings. Both entries are
        /// string, so GetMethod cannot tell whether their order matches the declared parameter
        /// names.
        /// </summary>
        public static event hook_CreateBrowser CreateBrowser {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateBrowser>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("CreateBrowser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateBrowser>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("CreateBrowser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Matches the (HHTMLBrowser, string) signature. The script text reaches the handler before
        /// the original sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExecuteJavascript(global::Steamworks.HHTMLBrowser unBrowserHandle, string pchScript);

        /// <summary>
        /// A handler can read or replace pchScript before forwarding it through orig. If it never
        /// calls orig, the original never receives the script.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExecuteJavascript(orig_ExecuteJavascript orig, global::Steamworks.HHTMLBrowser unBrowserHandle, string pchScript);
        /// <summary>
        /// Looked up with the parameter types HHTMLBrowser and string. GetLinkAtPosition and
        /// ExecuteJavascript have different names, so a matching type list alone does not confuse
        /// the two.
        /// </summary>
        public static event hook_ExecuteJavascript ExecuteJavascript {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteJavascript>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("ExecuteJavascript", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteJavascript>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("ExecuteJavascript", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string) }, null), value);
        }

        /// <summary>
        /// The second parameter is a raw System.IntPtr rather than a managed type. A hook receives
        /// the pointer value exactly as the caller passed it, and nothing here reads or converts
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FileLoadDialogResponse(global::Steamworks.HHTMLBrowser unBrowserHandle, System.IntPtr pchSelectedFiles);

        /// <summary>
        /// Anything the handler does with pchSelectedFiles beyond forwarding it to orig is up to
        /// the handler. This file adds no marshalling around the pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FileLoadDialogResponse(orig_FileLoadDialogResponse orig, global::Steamworks.HHTMLBrowser unBrowserHandle, System.IntPtr pchSelectedFiles);
        /// <summary>
        /// The Type[] names typeof(System.IntPtr) without the global:: prefix that every other type
        /// here carries. It still resolves to the same type as the delegate's parameter, which the
        /// lookup needs in order to match.
        /// </summary>
        public static event hook_FileLoadDialogResponse FileLoadDialogResponse {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileLoadDialogResponse>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("FileLoadDialogResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(System.IntPtr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileLoadDialogResponse>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("FileLoadDialogResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(System.IntPtr) }, null), value);
        }

        /// <summary>
        /// Four parameters: the handle, the search string and two bools. The order of the two bools
        /// in this delegate must match the target's declared order, because orig passes them
        /// positionally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Find(global::Steamworks.HHTMLBrowser unBrowserHandle, string pchSearchStr, bool bCurrentlyInFind, bool bReverse);

        /// <summary>
        /// For example, a handler that calls orig(unBrowserHandle, pchSearchStr, bCurrentlyInFind,
        /// !bReverse) forwards everything unchanged except the second bool, which it inverts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Find(orig_Find orig, global::Steamworks.HHTMLBrowser unBrowserHandle, string pchSearchStr, bool bCurrentlyInFind, bool bReverse);
        /// <summary>
        /// The Type[] lists HHTMLBrowser, string, bool, bool. Both bools share a type, so the
        /// lookup cannot detect if the two bool parameters are swapped in the target.
        /// </summary>
        public static event hook_Find Find {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same shape as orig_MouseMove, (HHTMLBrowser, int, int), but a separate delegate type.
        /// Hooks for the two methods are therefore not interchangeable, even though the signatures
        /// agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLinkAtPosition(global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);

        /// <summary>
        /// The x and y arguments reach the handler as plain ints. No range or sign check is made
        /// before they reach either the handler or orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLinkAtPosition(orig_GetLinkAtPosition orig, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);
        /// <summary>
        /// GetMethod is called with the name "GetLinkAtPosition"; the event's own name has no
        /// effect on the lookup. Renaming the event would leave hooking unchanged, while changing
        /// the string would target a different method.
        /// </summary>
        public static event hook_GetLinkAtPosition GetLinkAtPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLinkAtPosition>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GetLinkAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLinkAtPosition>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GetLinkAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Takes only the browser handle, like several of the navigation delegates below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBack(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// A handler can block the call by returning without invoking orig. Since the method
        /// returns void, the caller sees no difference beyond the missing effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBack(orig_GoBack orig, global::Steamworks.HHTMLBrowser unBrowserHandle);
        /// <summary>
        /// Resolved with a one-entry Type[] holding HHTMLBrowser.
        /// </summary>
        public static event hook_GoBack GoBack {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoBack>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoBack>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// Counterpart of orig_GoBack, with the same single-handle signature but a distinct
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoForward(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// The handler gets orig and the handle. Calling orig more than once would call the
        /// original more than once, because nothing here guards against it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoForward(orig_GoForward orig, global::Steamworks.HHTMLBrowser unBrowserHandle);
        /// <summary>
        /// Resolved with a one-entry Type[] holding HHTMLBrowser; the name string "GoForward" is
        /// what separates it from GoBack.
        /// </summary>
        public static event hook_GoForward GoForward {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoForward>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GoForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoForward>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GoForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// Takes no parameters and returns bool. Calling it runs the original Init, or the next
        /// hook, and yields its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Init();

        /// <summary>
        /// The handler's bool return value becomes the result of SteamHTMLSurface.Init for the
        /// caller. Returning true without calling orig reports success even though the original
        /// never ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Init(orig_Init orig);
        /// <summary>
        /// The empty Type[] selects the parameterless overload of Init. Passing null instead of an
        /// array would make GetMethod throw rather than match.
        /// </summary>
        public static event hook_Init Init {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches (HHTMLBrowser, bool). The bool is forwarded only if the handler passes it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JSDialogResponse(global::Steamworks.HHTMLBrowser unBrowserHandle, bool bResult);

        /// <summary>
        /// A handler can replace bResult before calling orig, so the original receives the
        /// handler's value rather than the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JSDialogResponse(orig_JSDialogResponse orig, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bResult);
        /// <summary>
        /// Looked up with HHTMLBrowser and bool, the same type list as AllowStartRequest,
        /// SetBackgroundMode and SetKeyFocus; only the method name tells them apart.
        /// </summary>
        public static event hook_JSDialogResponse JSDialogResponse {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JSDialogResponse>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("JSDialogResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JSDialogResponse>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("JSDialogResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The character arrives as a uint together with an EHTMLKeyModifiers value. Both are value
        /// types and reach the handler unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KeyChar(global::Steamworks.HHTMLBrowser unBrowserHandle, uint cUnicodeChar, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);

        /// <summary>
        /// A handler can filter characters, for example by returning early for some cUnicodeChar
        /// values so that orig is called only for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KeyChar(orig_KeyChar orig, global::Steamworks.HHTMLBrowser unBrowserHandle, uint cUnicodeChar, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);
        /// <summary>
        /// The Type[] is HHTMLBrowser, uint, EHTMLKeyModifiers, the same list KeyUp uses. The name
        /// string is what decides which of the two is hooked.
        /// </summary>
        public static event hook_KeyChar KeyChar {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyChar>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyChar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyChar>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyChar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value);
        }

        /// <summary>
        /// Has one more parameter than orig_KeyUp, the trailing bool bIsSystemKey, so the two
        /// delegates are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KeyDown(global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers, bool bIsSystemKey);

        /// <summary>
        /// The handler gets the native key code, the modifiers and the bool in that order, and must
        /// pass them to orig in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KeyDown(orig_KeyDown orig, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers, bool bIsSystemKey);
        /// <summary>
        /// The Type[] has four entries ending in bool; dropping that bool would select a
        /// three-parameter KeyDown overload if one exists, or none.
        /// </summary>
        public static event hook_KeyDown KeyDown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyDown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyDown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Three parameters: the handle, a uint key code and the modifiers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KeyUp(global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);

        /// <summary>
        /// A hook on KeyUp is independent of one on KeyDown. Suppressing only one of them lets the
        /// other call through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KeyUp(orig_KeyUp orig, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);
        /// <summary>
        /// Resolved with HHTMLBrowser, uint, EHTMLKeyModifiers.
        /// </summary>
        public static event hook_KeyUp KeyUp {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyUp>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyUp>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value);
        }

        /// <summary>
        /// Two string parameters after the handle. A hook can rewrite either string before the
        /// original sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadURL(global::Steamworks.HHTMLBrowser unBrowserHandle, string pchURL, string pchPostData);

        /// <summary>
        /// For example, a handler could call orig(unBrowserHandle, pchURL, null) to drop the second
        /// string. Whether the original accepts null is not shown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadURL(orig_LoadURL orig, global::Steamworks.HHTMLBrowser unBrowserHandle, string pchURL, string pchPostData);
        /// <summary>
        /// Same Type[] as AddHeader: HHTMLBrowser, string, string. Again the strings are matched by
        /// type only.
        /// </summary>
        public static event hook_LoadURL LoadURL {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadURL>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("LoadURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadURL>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("LoadURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Takes an EHTMLMouseButton, the same shape as orig_MouseDown and orig_MouseUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseDoubleClick(global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);

        /// <summary>
        /// The handler can substitute a different EHTMLMouseButton value before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseDoubleClick(orig_MouseDoubleClick orig, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);
        /// <summary>
        /// Resolved with HHTMLBrowser and EHTMLMouseButton; the name string separates it from
        /// MouseDown and MouseUp.
        /// </summary>
        public static event hook_MouseDoubleClick MouseDoubleClick {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseDoubleClick>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseDoubleClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseDoubleClick>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseDoubleClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
        }

        /// <summary>
        /// Same signature as orig_MouseDoubleClick and orig_MouseUp, but a distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseDown(global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);

        /// <summary>
        /// Suppressing MouseDown in a hook does not suppress the matching MouseUp. Each needs its
        /// own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseDown(orig_MouseDown orig, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);
        /// <summary>
        /// Resolved with HHTMLBrowser and EHTMLMouseButton.
        /// </summary>
        public static event hook_MouseDown MouseDown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseDown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseDown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
        }

        /// <summary>
        /// The coordinates arrive as two ints. Their order, x then y, must be kept when the handler
        /// forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseMove(global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);

        /// <summary>
        /// Swapping x and y in the call to orig would compile without complaint, because both are
        /// int; only the order passed to orig decides which is which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseMove(orig_MouseMove orig, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);
        /// <summary>
        /// The Type[] is HHTMLBrowser, int, int, the same as GetLinkAtPosition's. The name string
        /// picks MouseMove.
        /// </summary>
        public static event hook_MouseMove MouseMove {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseMove>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseMove>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Same shape as the other mouse-button delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseUp(global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);

        /// <summary>
        /// A handler receives the button before the original does and can drop the event by not
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseUp(orig_MouseUp orig, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);
        /// <summary>
        /// Resolved with HHTMLBrowser and EHTMLMouseButton.
        /// </summary>
        public static event hook_MouseUp MouseUp {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseUp>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseUp>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
        }

        /// <summary>
        /// The delta is a signed int. A hook can scale it, for example passing nDelta * 2 to orig,
        /// or negate it before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseWheel(global::Steamworks.HHTMLBrowser unBrowserHandle, int nDelta);

        /// <summary>
        /// Multiplying nDelta inside a handler can overflow an int without an exception in an
        /// unchecked context; nothing here clamps the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseWheel(orig_MouseWheel orig, global::Steamworks.HHTMLBrowser unBrowserHandle, int nDelta);
        /// <summary>
        /// Resolved with HHTMLBrowser and int.
        /// </summary>
        public static event hook_MouseWheel MouseWheel {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseWheel>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseWheel>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int) }, null), value);
        }

        /// <summary>
        /// Takes only the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenDeveloperTools(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// A handler that never calls orig keeps the original OpenDeveloperTools from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenDeveloperTools(orig_OpenDeveloperTools orig, global::Steamworks.HHTMLBrowser unBrowserHandle);
        /// <summary>
        /// Resolved with a one-entry Type[] holding HHTMLBrowser.
        /// </summary>
        public static event hook_OpenDeveloperTools OpenDeveloperTools {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenDeveloperTools>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("OpenDeveloperTools", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenDeveloperTools>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("OpenDeveloperTools", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// Takes only the browser handle, as does orig_CopyToClipboard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PasteFromClipboard(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// Hooks on PasteFromClipboard and CopyToClipboard are registered separately. Subscribing
        /// to one has no effect on the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PasteFromClipboard(orig_PasteFromClipboard orig, global::Steamworks.HHTMLBrowser unBrowserHandle);
        /// <summary>
        /// Resolved with a one-entry Type[] holding HHTMLBrowser.
        /// </summary>
        public static event hook_PasteFromClipboard PasteFromClipboard {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PasteFromClipboard>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("PasteFromClipboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PasteFromClipboard>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("PasteFromClipboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// Takes only the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// The handler runs on every call to Reload while it is subscribed, and stops after -= with
        /// the same delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload(orig_Reload orig, global::Steamworks.HHTMLBrowser unBrowserHandle);
        /// <summary>
        /// Resolved with a one-entry Type[] holding HHTMLBrowser.
        /// </summary>
        public static event hook_Reload Reload {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// Takes only the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveBrowser(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// If a handler skips orig here, the original RemoveBrowser does not run for that handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveBrowser(orig_RemoveBrowser orig, global::Steamworks.HHTMLBrowser unBrowserHandle);
        /// <summary>
        /// Resolved with a one-entry Type[] holding HHTMLBrowser.
        /// </summary>
        public static event hook_RemoveBrowser RemoveBrowser {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveBrowser>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("RemoveBrowser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveBrowser>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("RemoveBrowser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// Matches (HHTMLBrowser, bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBackgroundMode(global::Steamworks.HHTMLBrowser unBrowserHandle, bool bBackgroundMode);

        /// <summary>
        /// The handler can force the bool to a fixed value by always passing true or false to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBackgroundMode(orig_SetBackgroundMode orig, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bBackgroundMode);
        /// <summary>
        /// Resolved with HHTMLBrowser and bool.
        /// </summary>
        public static event hook_SetBackgroundMode SetBackgroundMode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBackgroundMode>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetBackgroundMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBackgroundMode>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetBackgroundMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The longest signature here: four strings, a uint and two bools, with no browser handle.
        /// The orig delegate must keep that exact order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCookie(string pchHostname, string pchKey, string pchValue, string pchPath, uint nExpires, bool bSecure, bool bHTTPOnly);

        /// <summary>
        /// A handler gets all seven values after orig. For example, it could change nExpires and
        /// leave the rest alone by calling orig(pchHostname, pchKey, pchValue, pchPath, 0, bSecure,
        /// bHTTPOnly).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCookie(orig_SetCookie orig, string pchHostname, string pchKey, string pchValue, string pchPath, uint nExpires, bool bSecure, bool bHTTPOnly);
        /// <summary>
        /// The Type[] has seven entries. Because the first four are all string and the last two
        /// both bool, the lookup matches the target even if those same-typed parameters were
        /// declared in another order.
        /// </summary>
        public static event hook_SetCookie SetCookie {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCookie>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetCookie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(uint), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCookie>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetCookie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(uint), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The scaling factor is a float. A hook can pass any float, NaN and negative values
        /// included, since nothing here checks it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDPIScalingFactor(global::Steamworks.HHTMLBrowser unBrowserHandle, float flDPIScaling);

        /// <summary>
        /// The handler receives flDPIScaling before the original and decides what value reaches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDPIScalingFactor(orig_SetDPIScalingFactor orig, global::Steamworks.HHTMLBrowser unBrowserHandle, float flDPIScaling);
        /// <summary>
        /// Resolved with HHTMLBrowser and float; a target declared with double would not match.
        /// </summary>
        public static event hook_SetDPIScalingFactor SetDPIScalingFactor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDPIScalingFactor>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetDPIScalingFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDPIScalingFactor>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetDPIScalingFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(float) }, null), value);
        }

        /// <summary>
        /// The scroll offset is an unsigned int, so negative values cannot be expressed through
        /// this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHorizontalScroll(global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        /// <summary>
        /// A handler computing a new offset as a signed value must convert it to uint before
        /// calling orig; an unchecked cast of -1 gives 4294967295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHorizontalScroll(orig_SetHorizontalScroll orig, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);
        /// <summary>
        /// Resolved with HHTMLBrowser and uint, the same list SetVerticalScroll uses.
        /// </summary>
        public static event hook_SetHorizontalScroll SetHorizontalScroll {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHorizontalScroll>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetHorizontalScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHorizontalScroll>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetHorizontalScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Matches (HHTMLBrowser, bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKeyFocus(global::Steamworks.HHTMLBrowser unBrowserHandle, bool bHasKeyFocus);

        /// <summary>
        /// The handler sees every focus change while subscribed and can hold the bool at a fixed
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetKeyFocus(orig_SetKeyFocus orig, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bHasKeyFocus);
        /// <summary>
        /// Resolved with HHTMLBrowser and bool.
        /// </summary>
        public static event hook_SetKeyFocus SetKeyFocus {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetKeyFocus>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetKeyFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetKeyFocus>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetKeyFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
        }

        /// <summary>
        /// A float zoom followed by two int coordinates. All three must be forwarded in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPageScaleFactor(global::Steamworks.HHTMLBrowser unBrowserHandle, float flZoom, int nPointX, int nPointY);

        /// <summary>
        /// For example, a handler calling orig(unBrowserHandle, flZoom * 2f, nPointX, nPointY)
        /// doubles the zoom and keeps the point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPageScaleFactor(orig_SetPageScaleFactor orig, global::Steamworks.HHTMLBrowser unBrowserHandle, float flZoom, int nPointX, int nPointY);
        /// <summary>
        /// The Type[] is HHTMLBrowser, float, int, int. The float must come first for the lookup to
        /// match.
        /// </summary>
        public static event hook_SetPageScaleFactor SetPageScaleFactor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPageScaleFactor>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetPageScaleFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPageScaleFactor>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetPageScaleFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(float), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Width and height are both uint; as with the other same-typed pairs, only their position
        /// tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSize(global::Steamworks.HHTMLBrowser unBrowserHandle, uint unWidth, uint unHeight);

        /// <summary>
        /// The handler can clamp the sizes, for example with Math.Min(unWidth, 1920u), before
        /// passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSize(orig_SetSize orig, global::Steamworks.HHTMLBrowser unBrowserHandle, uint unWidth, uint unHeight);
        /// <summary>
        /// Resolved with HHTMLBrowser, uint, uint.
        /// </summary>
        public static event hook_SetSize SetSize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSize>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSize>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Same shape as orig_SetHorizontalScroll, but a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVerticalScroll(global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        /// <summary>
        /// As with horizontal scroll, any value the handler passes must already be a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVerticalScroll(orig_SetVerticalScroll orig, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);
        /// <summary>
        /// Resolved with HHTMLBrowser and uint; the name string separates it from
        /// SetHorizontalScroll.
        /// </summary>
        public static event hook_SetVerticalScroll SetVerticalScroll {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVerticalScroll>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetVerticalScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVerticalScroll>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetVerticalScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Like orig_Init, it takes no parameters and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Shutdown();

        /// <summary>
        /// The handler's return value is what the caller of Shutdown receives. A handler that wants
        /// the original's result must return orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Shutdown(orig_Shutdown orig);
        /// <summary>
        /// The empty Type[] selects the parameterless Shutdown.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Takes only the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopFind(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// A handler can run code before or after orig, or omit the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopFind(orig_StopFind orig, global::Steamworks.HHTMLBrowser unBrowserHandle);
        /// <summary>
        /// Resolved with a one-entry Type[] holding HHTMLBrowser.
        /// </summary>
        public static event hook_StopFind StopFind {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopFind>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("StopFind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopFind>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("StopFind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// Takes only the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopLoad(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// A handler may delay nothing: the call is synchronous, so orig runs, if at all, before
        /// the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopLoad(orig_StopLoad orig, global::Steamworks.HHTMLBrowser unBrowserHandle);
        /// <summary>
        /// Resolved with a one-entry Type[] holding HHTMLBrowser.
        /// </summary>
        public static event hook_StopLoad StopLoad {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopLoad>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("StopLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopLoad>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("StopLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// Takes only the browser handle, like the last several delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ViewSource(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// A handler receives orig and the handle and, like every void hook here, returns nothing
        /// to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ViewSource(orig_ViewSource orig, global::Steamworks.HHTMLBrowser unBrowserHandle);
        /// <summary>
        /// Resolved with a one-entry Type[] holding HHTMLBrowser. As for every event in this class,
        /// += and -= must be given the same handler for removal to undo the hook.
        /// </summary>
        public static event hook_ViewSource ViewSource {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ViewSource>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("ViewSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ViewSource>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("ViewSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
        }
    }
}
