/*
 * Lets IL manipulators be attached to and detached from the static methods of
 * Steamworks.SteamHTMLSurface through += and -= on a matching event here. Each add accessor finds
 * its target by reflection, using the method name plus an explicit parameter-type list, and passes
 * that MethodBase and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the identical lookup and calls Unmodify. Nothing is stored in this class: registrations live in
 * HookEndpointManager, and the reflection lookup runs again on every add and every remove. The
 * generic argument in each call is the On.Steamworks.SteamHTMLSurface hook delegate type for the
 * same target.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.Reflection;
using Steamworks;

namespace IL.Steamworks
{
	/// <summary>
	/// Static and stateless. Every event has custom accessors and no backing delegate field, so
	/// none of them can be raised or enumerated from here, only subscribed to or unsubscribed from.
	/// This class shares its name with the target type, which is why the target is always written
	/// with the global:: prefix.
	/// </summary>
	public static class SteamHTMLSurface
	{
		/// <summary>
		/// Targets the Init overload with no parameters. The empty Type array is what restricts the
		/// lookup to that arity; passing null for the types argument would make GetMethod throw
		/// instead of matching.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			// Runs on IL.Steamworks.SteamHTMLSurface.Init += manipulator, with value being that
			// manipulator.
			add
			{
				// Inside namespace IL.Steamworks, a bare Steamworks.SteamHTMLSurface would bind to
				// this class itself, so global:: is required to reach the real target. Public |
				// NonPublic | Static finds the static target whatever its visibility and skips
				// instance methods. Modify applies the manipulator's IL edit to Init's own body
				// rather than to any caller.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_Init>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			// Mirror of add: runs on -= with the manipulator to detach.
			remove
			{
				// This lookup must produce the same MethodBase as the add accessor. The name,
				// flags and type list have to stay identical on both sides, or the manipulator
				// stays attached. The value is how HookEndpointManager tells which manipulator to
				// drop, so the caller must pass the same delegate instance it attached, not a new
				// lambda with the same body.
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_Init>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Shutdown is also looked up with an empty parameter list. Only the name string separates
		/// it from Init, and that string is checked at run time when += executes, not at compile
		/// time.
		/// </summary>
		public static event ILContext.Manipulator Shutdown
		{
			add
			{
				// A misspelt name here would make GetMethod find nothing, and that is only
				// discovered when a manipulator is added.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_Shutdown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_Shutdown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Selects CreateBrowser by its two string parameters. Only the parameter list is used as
		/// the key, so the return type of the target plays no part in choosing it.
		/// </summary>
		public static event ILContext.Manipulator CreateBrowser
		{
			add
			{
				// Example: for CreateBrowser(string, string) the array holds typeof(string) twice,
				// in parameter order. An array with one string, or with three, names a signature
				// the lookup cannot match.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_CreateBrowser>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("CreateBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_CreateBrowser>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("CreateBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Targets RemoveBrowser(HHTMLBrowser). The same one-handle parameter list is shared by
		/// StopLoad, Reload, GoBack, GoForward, ViewSource, CopyToClipboard, PasteFromClipboard,
		/// StopFind and OpenDeveloperTools, which are told apart only by their name strings.
		/// </summary>
		public static event ILContext.Manipulator RemoveBrowser
		{
			add
			{
				// Each event resolves its own MethodBase by name. Attaching or detaching here
				// leaves manipulators on the other one-handle methods, such as StopLoad,
				// untouched.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_RemoveBrowser>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("RemoveBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_RemoveBrowser>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("RemoveBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
		}
		/// <summary>
		/// LoadURL takes (HHTMLBrowser, string, string), the same list AddHeader uses, so the two
		/// targets differ only in the name passed to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator LoadURL
		{
			add
			{
				// Order in the array matters. (string, string, HHTMLBrowser) would describe a
				// different signature, and the lookup would not land on LoadURL.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_LoadURL>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("LoadURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_LoadURL>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("LoadURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// SetSize takes (HHTMLBrowser, uint, uint). MouseMove and GetLinkAtPosition use int for
		/// their two numeric slots, so a type list copied between these events has to have uint and
		/// int swapped to match.
		/// </summary>
		public static event ILContext.Manipulator SetSize
		{
			add
			{
				// The two uint entries follow the handle, in the target's parameter order.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_SetSize>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_SetSize>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(uint) }, null), value);
			}
		}
		/// <summary>
		/// StopLoad uses the single-handle parameter list; only the name distinguishes it.
		/// </summary>
		public static event ILContext.Manipulator StopLoad
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_StopLoad>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("StopLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_StopLoad>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("StopLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
		}
		/// <summary>
		/// Reload: single HHTMLBrowser parameter, same pattern as StopLoad.
		/// </summary>
		public static event ILContext.Manipulator Reload
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_Reload>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_Reload>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
		}
		/// <summary>
		/// GoBack: single HHTMLBrowser parameter. The lookup is repeated on each add and remove
		/// rather than cached.
		/// </summary>
		public static event ILContext.Manipulator GoBack
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_GoBack>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_GoBack>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
		}
		/// <summary>
		/// GoForward: single HHTMLBrowser parameter, same pattern as GoBack.
		/// </summary>
		public static event ILContext.Manipulator GoForward
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_GoForward>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GoForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_GoForward>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GoForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
		}
		/// <summary>
		/// AddHeader takes (HHTMLBrowser, string, string), the same list as LoadURL, so the name
		/// string alone picks it.
		/// </summary>
		public static event ILContext.Manipulator AddHeader
		{
			add
			{
				// Both accessors pass the full three-entry list. Shortening it in only one of them
				// would make remove resolve a different method, or nothing at all.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_AddHeader>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("AddHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_AddHeader>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("AddHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// ExecuteJavascript takes (HHTMLBrowser, string): one string after the handle, so it
		/// cannot collide with the two-string targets.
		/// </summary>
		public static event ILContext.Manipulator ExecuteJavascript
		{
			add
			{
				// The array has two entries, the handle type and string, in that order.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_ExecuteJavascript>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("ExecuteJavascript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_ExecuteJavascript>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("ExecuteJavascript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// MouseUp, MouseDown and MouseDoubleClick all take (HHTMLBrowser, EHTMLMouseButton). A
		/// manipulator on one of them leaves the other two unchanged.
		/// </summary>
		public static event ILContext.Manipulator MouseUp
		{
			add
			{
				// EHTMLMouseButton is passed as the enum type itself, matching the target's
				// declared parameter type.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_MouseUp>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_MouseUp>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
			}
		}
		/// <summary>
		/// MouseDown: same parameter list as MouseUp, resolved separately by name.
		/// </summary>
		public static event ILContext.Manipulator MouseDown
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_MouseDown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_MouseDown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
			}
		}
		/// <summary>
		/// MouseDoubleClick: the third method with the (HHTMLBrowser, EHTMLMouseButton) list.
		/// </summary>
		public static event ILContext.Manipulator MouseDoubleClick
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_MouseDoubleClick>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_MouseDoubleClick>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
			}
		}
		/// <summary>
		/// MouseMove takes (HHTMLBrowser, int, int), the same list as GetLinkAtPosition.
		/// </summary>
		public static event ILContext.Manipulator MouseMove
		{
			add
			{
				// Signed int here, in contrast to the uint pair used by SetSize.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_MouseMove>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_MouseMove>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// MouseWheel takes the handle and a single int, one parameter fewer than MouseMove.
		/// </summary>
		public static event ILContext.Manipulator MouseWheel
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_MouseWheel>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_MouseWheel>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// KeyDown takes four parameters: (HHTMLBrowser, uint, EHTMLKeyModifiers, bool). The
		/// trailing bool is what separates its list from KeyUp and KeyChar, which stop after
		/// EHTMLKeyModifiers.
		/// </summary>
		public static event ILContext.Manipulator KeyDown
		{
			add
			{
				// Example: dropping typeof(bool) from this array would describe the
				// three-parameter list of KeyUp, which does not exist under the name KeyDown.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_KeyDown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_KeyDown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// KeyUp takes (HHTMLBrowser, uint, EHTMLKeyModifiers), the same list as KeyChar.
		/// </summary>
		public static event ILContext.Manipulator KeyUp
		{
			add
			{
				// Three entries, the same as KeyChar; only the name string differs between the
				// two.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_KeyUp>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_KeyUp>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value);
			}
		}
		/// <summary>
		/// KeyChar: same three-parameter list as KeyUp, resolved by its own name.
		/// </summary>
		public static event ILContext.Manipulator KeyChar
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_KeyChar>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_KeyChar>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value);
			}
		}
		/// <summary>
		/// SetHorizontalScroll takes (HHTMLBrowser, uint), the same list as SetVerticalScroll.
		/// </summary>
		public static event ILContext.Manipulator SetHorizontalScroll
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_SetHorizontalScroll>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_SetHorizontalScroll>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value);
			}
		}
		/// <summary>
		/// SetVerticalScroll: one uint after the handle, the same as SetHorizontalScroll.
		/// </summary>
		public static event ILContext.Manipulator SetVerticalScroll
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_SetVerticalScroll>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_SetVerticalScroll>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value);
			}
		}
		/// <summary>
		/// SetKeyFocus takes (HHTMLBrowser, bool). SetBackgroundMode, AllowStartRequest and
		/// JSDialogResponse use the same list, so only the name strings separate these four.
		/// </summary>
		public static event ILContext.Manipulator SetKeyFocus
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_SetKeyFocus>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_SetKeyFocus>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// ViewSource: single-handle parameter list.
		/// </summary>
		public static event ILContext.Manipulator ViewSource
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_ViewSource>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("ViewSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_ViewSource>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("ViewSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
		}
		/// <summary>
		/// CopyToClipboard: single-handle parameter list.
		/// </summary>
		public static event ILContext.Manipulator CopyToClipboard
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_CopyToClipboard>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_CopyToClipboard>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
		}
		/// <summary>
		/// PasteFromClipboard: single-handle parameter list, same pattern as CopyToClipboard.
		/// </summary>
		public static event ILContext.Manipulator PasteFromClipboard
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_PasteFromClipboard>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("PasteFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_PasteFromClipboard>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("PasteFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
		}
		/// <summary>
		/// Find takes (HHTMLBrowser, string, bool, bool): a string followed by two bools, all four
		/// required in this order.
		/// </summary>
		public static event ILContext.Manipulator Find
		{
			add
			{
				// Example: an array ending after the first bool has three entries, and the lookup
				// would not land on this four-parameter Find.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_Find>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_Find>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(bool), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// StopFind: single-handle parameter list, resolved separately from Find.
		/// </summary>
		public static event ILContext.Manipulator StopFind
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_StopFind>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("StopFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_StopFind>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("StopFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
		}
		/// <summary>
		/// GetLinkAtPosition takes (HHTMLBrowser, int, int), the same list as MouseMove.
		/// </summary>
		public static event ILContext.Manipulator GetLinkAtPosition
		{
			add
			{
				// The two int entries must remain int. The uint pair used by SetSize is a
				// different parameter list.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_GetLinkAtPosition>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GetLinkAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_GetLinkAtPosition>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GetLinkAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// SetCookie is one of four targets with no HHTMLBrowser first, alongside Init, Shutdown
		/// and CreateBrowser. Its seven parameters are four strings, a uint and two bools.
		/// </summary>
		public static event ILContext.Manipulator SetCookie
		{
			add
			{
				// All seven types, in this exact order, are the lookup key. Reordering the strings
				// would not matter, since they are identical types, but moving the uint or a bool
				// would break the match.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_SetCookie>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(uint), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_SetCookie>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(uint), typeof(bool), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// SetPageScaleFactor takes (HHTMLBrowser, float, int, int): a float scale followed by two
		/// ints.
		/// </summary>
		public static event ILContext.Manipulator SetPageScaleFactor
		{
			add
			{
				// Four entries. The float comes before the two ints, in the target's parameter
				// order.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_SetPageScaleFactor>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetPageScaleFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(float), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_SetPageScaleFactor>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetPageScaleFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(float), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// SetBackgroundMode: (HHTMLBrowser, bool), the same list as SetKeyFocus.
		/// </summary>
		public static event ILContext.Manipulator SetBackgroundMode
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_SetBackgroundMode>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetBackgroundMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_SetBackgroundMode>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetBackgroundMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// SetDPIScalingFactor takes the handle and a single float, without the two ints that
		/// SetPageScaleFactor adds.
		/// </summary>
		public static event ILContext.Manipulator SetDPIScalingFactor
		{
			add
			{
				// The float entry must match the target's declared float parameter.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_SetDPIScalingFactor>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetDPIScalingFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_SetDPIScalingFactor>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetDPIScalingFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// OpenDeveloperTools: single-handle parameter list.
		/// </summary>
		public static event ILContext.Manipulator OpenDeveloperTools
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_OpenDeveloperTools>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("OpenDeveloperTools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_OpenDeveloperTools>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("OpenDeveloperTools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
			}
		}
		/// <summary>
		/// AllowStartRequest: (HHTMLBrowser, bool), one of the four methods sharing that list.
		/// </summary>
		public static event ILContext.Manipulator AllowStartRequest
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_AllowStartRequest>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("AllowStartRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_AllowStartRequest>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("AllowStartRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// JSDialogResponse: (HHTMLBrowser, bool), the same list as AllowStartRequest, resolved by
		/// its own name.
		/// </summary>
		public static event ILContext.Manipulator JSDialogResponse
		{
			add
			{
				// As with every event here, the manipulator is attached to this one MethodBase
				// only.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_JSDialogResponse>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("JSDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_JSDialogResponse>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("JSDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// FileLoadDialogResponse takes the handle and an IntPtr, the only target whose parameter
		/// list includes a pointer-sized value.
		/// </summary>
		public static event ILContext.Manipulator FileLoadDialogResponse
		{
			add
			{
				// typeof(IntPtr) must appear as written, because the lookup compares parameter
				// types and the target declares IntPtr.
				HookEndpointManager.Modify<On.Steamworks.SteamHTMLSurface.hook_FileLoadDialogResponse>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("FileLoadDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamHTMLSurface.hook_FileLoadDialogResponse>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("FileLoadDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(IntPtr) }, null), value);
			}
		}
	}
}
