/*
 * Exposes one static event per native Steamworks HTML-surface or HTTP entry point, letting callers
 * attach IL manipulators that rewrite that target method's body. Every event works the same way.
 * Its add accessor finds the target static method on the Steamworks NativeMethods class by name
 * and exact parameter types, then passes that MethodInfo and the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and passes the result to
 * Unmodify. No lookup result is cached, so reflection runs on each subscribe and unsubscribe. The
 * add and remove lookups must stay identical, or removal would aim at a different method.
 */
#pragma warning disable
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using System.Linq.Expressions;
using System.Reflection.Emit;
using Steamworks;

namespace IL.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Subscribing rewrites the IL of the KeyUp native method. The lookup's four-type signature
		/// is the same as KeyChar's below, so only the name string tells the two targets apart.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_KeyUp
		{
			// The generic argument names the On-style hook delegate type for this same method, and
			// HookEndpointManager files the manipulator under it. Pairing it with a different
			// method's hook type would register the edit under the wrong entry.
			add
			{
				// The global:: prefix is needed because, inside namespace IL.Steamworks, a bare
				// Steamworks would resolve to IL.Steamworks, and a bare NativeMethods would mean
				// this class. Public | NonPublic | Static finds the static target whatever its
				// visibility and excludes instance methods. Passing null for binder and modifiers
				// uses the default exact-type match.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_KeyUp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(uint),
					typeof(EHTMLKeyModifiers)
				}, null), value);
			}
			// Unsubscribing repeats the lookup with the same name and types. Removal is matched
			// against the manipulator given to add, so callers should detach with the same
			// delegate instance they attached.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_KeyUp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(uint),
					typeof(EHTMLKeyModifiers)
				}, null), value);
			}
		}

		/// <summary>
		/// KeyChar shares KeyUp's parameter list (IntPtr, HHTMLBrowser, uint, EHTMLKeyModifiers). A
		/// rename of either target only needs its name string changed here, not the type array.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_KeyChar
		{
			add
			{
				// Type.GetMethod returns a method only when the parameter count and order match
				// exactly. Here that means four entries, and a three-argument overload with the
				// same name would not be selected.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_KeyChar>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(uint),
					typeof(EHTMLKeyModifiers)
				}, null), value);
			}
			remove
			{
				// This type array must match the add accessor's entry for entry, so both accessors
				// resolve the same MethodInfo.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_KeyChar>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(uint),
					typeof(EHTMLKeyModifiers)
				}, null), value);
			}
		}

		/// <summary>
		/// The horizontal and vertical scroll setters both take (IntPtr, HHTMLBrowser, uint). As
		/// with the key events, the name string alone picks which one is rewritten.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetHorizontalScroll
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetHorizontalScroll>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				// Detaches the manipulator from the horizontal scroll setter. The lookup is
				// rebuilt here rather than shared with add.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetHorizontalScroll>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Rewrites the vertical scroll setter, resolved with the same three-parameter shape as its
		/// horizontal counterpart.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetVerticalScroll
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetVerticalScroll>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetVerticalScroll>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// The third parameter is declared bool. GetMethod compares declared types exactly, so
		/// listing an int-sized type instead would find no match.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetKeyFocus
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetKeyFocus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetKeyFocus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// ViewSource, CopyToClipboard, PasteFromClipboard, StopFind and OpenDeveloperTools all
		/// take only (IntPtr, HHTMLBrowser). Each of these events is therefore distinguished purely
		/// by its method name.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_ViewSource
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_ViewSource>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_ViewSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_ViewSource>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_ViewSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses the two-parameter (IntPtr, HHTMLBrowser) shape shared with the neighbouring
		/// clipboard and view events.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_CopyToClipboard
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_CopyToClipboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_CopyToClipboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the paste counterpart of the copy event above, with the same two-type lookup.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_PasteFromClipboard
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_PasteFromClipboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_PasteFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_PasteFromClipboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_PasteFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser)
				}, null), value);
			}
		}

		/// <summary>
		/// The search text is listed as InteropHelp.UTF8StringHandle, the declared type of the
		/// native parameter. Listing string instead would not match, because GetMethod compares
		/// declared types rather than marshalled forms.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_Find
		{
			add
			{
				// There are five entries: the native pointer, the browser handle, the string
				// handle and two bools. The two bools must stay in this position, after the
				// handle.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_Find>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_Find>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Stops a search started through Find and uses the bare (IntPtr, HHTMLBrowser) signature.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_StopFind
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_StopFind>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_StopFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_StopFind>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_StopFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser)
				}, null), value);
			}
		}

		/// <summary>
		/// The two int parameters follow the browser handle. An overload taking them in any other
		/// order or type would not be picked up by this lookup.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_GetLinkAtPosition
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_GetLinkAtPosition>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GetLinkAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_GetLinkAtPosition>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GetLinkAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// SetCookie is the only target here without an HHTMLBrowser parameter. Its eight-entry
		/// list runs: IntPtr, four UTF8StringHandle values, a uint, then two bools.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetCookie
		{
			add
			{
				// With eight types listed, only a method with exactly eight parameters in this
				// order matches. Any change to the native declaration's arity must be reflected in
				// both arrays.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetCookie>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(uint),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Mirror of the add lookup. Keep all eight entries in sync with it.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetCookie>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(uint),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The float comes before the two ints. Swapping float and int positions would make
		/// GetMethod miss the target.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetPageScaleFactor
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetPageScaleFactor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetPageScaleFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(float),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetPageScaleFactor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetPageScaleFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(float),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Same (IntPtr, HHTMLBrowser, bool) shape as SetKeyFocus, AllowStartRequest and
		/// JSDialogResponse. The name string separates these four targets.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetBackgroundMode
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetBackgroundMode>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetBackgroundMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetBackgroundMode>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetBackgroundMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The trailing parameter is a float, unlike the int and bool trailers of the neighbouring
		/// setters.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetDPIScalingFactor
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetDPIScalingFactor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetDPIScalingFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetDPIScalingFactor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetDPIScalingFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Another two-parameter target, resolved the same way as ViewSource.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_OpenDeveloperTools
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_OpenDeveloperTools>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_OpenDeveloperTools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_OpenDeveloperTools>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_OpenDeveloperTools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes a bool after the browser handle, matching the other three bool-trailing HTML
		/// setters in this class.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_AllowStartRequest
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_AllowStartRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_AllowStartRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_AllowStartRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_AllowStartRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolved with (IntPtr, HHTMLBrowser, bool), the same as AllowStartRequest directly
		/// above.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_JSDialogResponse
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_JSDialogResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_JSDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_JSDialogResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_JSDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// IntPtr appears twice in this signature, as the first and third parameters. The lookup
		/// must list both for the three-parameter target to match.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_FileLoadDialogResponse
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_FileLoadDialogResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_FileLoadDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_FileLoadDialogResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_FileLoadDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HHTMLBrowser),
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The HTTP targets take no browser handle. CreateHTTPRequest is found by its EHTTPMethod
		/// enum and a UTF8StringHandle after the leading IntPtr.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_CreateHTTPRequest
		{
			add
			{
				// The second entry is the EHTTPMethod enum type itself, not its underlying integer
				// type, because the match is on declared parameter types.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_CreateHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_CreateHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(EHTTPMethod),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_CreateHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_CreateHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(EHTTPMethod),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// The context value is declared ulong. The lookup lists ulong to match, and typeof(long)
		/// would find nothing.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestContextValue
		{
			add
			{
				// The request is identified by HTTPRequestHandle, which keeps these HTTP entries
				// distinct from the HHTMLBrowser-based ones above.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestContextValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestContextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HTTPRequestHandle),
					typeof(ulong)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestContextValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestContextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HTTPRequestHandle),
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes (IntPtr, HTTPRequestHandle, uint). The uint must remain unsigned in both arrays
		/// for the method to resolve.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestNetworkActivityTimeout
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestNetworkActivityTimeout>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestNetworkActivityTimeout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HTTPRequestHandle),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				// Detaches the manipulator from the timeout setter, using the same three-type
				// lookup as the add accessor.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestNetworkActivityTimeout>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestNetworkActivityTimeout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(HTTPRequestHandle),
					typeof(uint)
				}, null), value);
			}
		}
	}
}
