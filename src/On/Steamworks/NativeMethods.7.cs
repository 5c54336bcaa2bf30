/*
 * Attaches and detaches detours on static methods of global::Steamworks.NativeMethods through
 * static events, one event per target method. Each add accessor finds its target with
 * Type.GetMethod, matching the method name and an exact list of parameter types across public and
 * non-public static members. It then passes that MethodInfo and the subscribed delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached or stored here, so every += and -= runs the
 * reflection lookup again, and all tracking of active hooks lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Subscribing with += detours the overload that takes an IntPtr and a CSteamID. The type
        /// array is what selects that overload, so if the target's parameter list changes, the add
        /// and remove arrays must be changed together or the two accessors will stop resolving the
        /// same method.
        /// </summary>
        public static event hook_ISteamGameServerStats_StoreUserStats ISteamGameServerStats_StoreUserStats {
            // The binder and modifier arguments are null, so the default binder chooses the method
            // from the name and type array alone. The generic argument fixes the delegate type
            // that HookEndpointManager receives for this target.
            add => HookEndpointManager.Add<hook_ISteamGameServerStats_StoreUserStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_StoreUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.CSteamID)}, null), value);
            // Detaching hands Remove the delegate given to -= and a freshly looked-up MethodInfo.
            // To undo a subscription, pass the same delegate that was used with +=.
            remove => HookEndpointManager.Remove<hook_ISteamGameServerStats_StoreUserStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_StoreUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.CSteamID)}, null), value);
        }

        /// <summary>
        /// Targets the ISteamHTMLSurface_Init overload whose only parameter is an IntPtr. The
        /// one-element type array would not match an overload with more parameters.
        /// </summary>
        public static event hook_ISteamHTMLSurface_Init ISteamHTMLSurface_Init {
            // If no static method with this name and exact parameter list exists, Type.GetMethod
            // returns null, and that null is what gets passed to HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr)}, null), value);
        }

        /// <summary>
        /// Shutdown uses the same single-IntPtr signature as Init, so only the name string tells
        /// these two lookups apart. A typo in that string gives no match rather than the
        /// neighbouring method.
        /// </summary>
        public static event hook_ISteamHTMLSurface_Shutdown ISteamHTMLSurface_Shutdown {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr)}, null), value);
        }

        /// <summary>
        /// The two string parameters are listed as InteropHelp.UTF8StringHandle, not string. The
        /// lookup therefore matches only a method declared with those handle types, after the
        /// leading IntPtr.
        /// </summary>
        public static event hook_ISteamHTMLSurface_CreateBrowser ISteamHTMLSurface_CreateBrowser {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_CreateBrowser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_CreateBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_CreateBrowser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_CreateBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// From here on, each HTML surface target takes an HHTMLBrowser right after the IntPtr.
        /// That browser handle type must appear at the same position in the array for the lookup to
        /// match.
        /// </summary>
        public static event hook_ISteamHTMLSurface_RemoveBrowser ISteamHTMLSurface_RemoveBrowser {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_RemoveBrowser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_RemoveBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_RemoveBrowser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_RemoveBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser)}, null), value);
        }

        /// <summary>
        /// LoadURL and AddHeader below have the same four-entry signature: IntPtr, HHTMLBrowser and
        /// two UTF8StringHandle values. Their name strings are the only difference between the two
        /// lookups.
        /// </summary>
        public static event hook_ISteamHTMLSurface_LoadURL ISteamHTMLSurface_LoadURL {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_LoadURL>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_LoadURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_LoadURL>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_LoadURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// The two sizes are written with the C# keyword uint. That keyword is System.UInt32, so
        /// this array matches in the same way as the later entries that spell out System.UInt32.
        /// </summary>
        public static event hook_ISteamHTMLSurface_SetSize ISteamHTMLSurface_SetSize {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_SetSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(uint)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_SetSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(uint)}, null), value);
        }

        /// <summary>
        /// StopLoad, Reload, GoBack and GoForward all use the two-entry IntPtr plus HHTMLBrowser
        /// list. Each of these events differs from the others only in its name string and its
        /// delegate type argument.
        /// </summary>
        public static event hook_ISteamHTMLSurface_StopLoad ISteamHTMLSurface_StopLoad {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_StopLoad>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_StopLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser)}, null), value);
            // As in every remove accessor here, the lookup is repeated rather than reused from
            // add. Both accessors must name the same method with the same array for a handler to
            // come off the method it was put on.
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_StopLoad>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_StopLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser)}, null), value);
        }

        /// <summary>
        /// Reload is resolved with the same two-entry signature as StopLoad. Changing one of these
        /// arrays does not affect the others, since each accessor builds its own array.
        /// </summary>
        public static event hook_ISteamHTMLSurface_Reload ISteamHTMLSurface_Reload {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_Reload>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_Reload>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser)}, null), value);
        }

        /// <summary>
        /// GoBack has the same shape as GoForward below. Keeping their name strings distinct is
        /// what keeps a back-navigation handler off the forward method.
        /// </summary>
        public static event hook_ISteamHTMLSurface_GoBack ISteamHTMLSurface_GoBack {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_GoBack>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_GoBack>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser)}, null), value);
        }

        /// <summary>
        /// GoForward resolves through the same HHTMLBrowser-only signature, and its delegate type
        /// argument ties subscribers to this target alone.
        /// </summary>
        public static event hook_ISteamHTMLSurface_GoForward ISteamHTMLSurface_GoForward {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_GoForward>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GoForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_GoForward>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GoForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser)}, null), value);
        }

        /// <summary>
        /// AddHeader takes two UTF8StringHandle values after the browser handle, the same list as
        /// LoadURL, so the two lookups rely on the name string alone.
        /// </summary>
        public static event hook_ISteamHTMLSurface_AddHeader ISteamHTMLSurface_AddHeader {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_AddHeader>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_AddHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_AddHeader>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_AddHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// ExecuteJavascript takes a single UTF8StringHandle after the browser handle. That makes
        /// three entries, one fewer than LoadURL and AddHeader.
        /// </summary>
        public static event hook_ISteamHTMLSurface_ExecuteJavascript ISteamHTMLSurface_ExecuteJavascript {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_ExecuteJavascript>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_ExecuteJavascript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_ExecuteJavascript>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_ExecuteJavascript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
        }

        /// <summary>
        /// MouseUp, MouseDown and MouseDoubleClick each take an EHTMLMouseButton after the browser
        /// handle. The array lists that enum type itself in third position.
        /// </summary>
        public static event hook_ISteamHTMLSurface_MouseUp ISteamHTMLSurface_MouseUp {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_MouseUp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_MouseUp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton)}, null), value);
        }

        /// <summary>
        /// MouseDown shares MouseUp's three-entry signature. Only the name string and delegate type
        /// separate these hooks.
        /// </summary>
        public static event hook_ISteamHTMLSurface_MouseDown ISteamHTMLSurface_MouseDown {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_MouseDown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_MouseDown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton)}, null), value);
        }

        /// <summary>
        /// MouseDoubleClick uses the same three-entry list again. A handler added here reaches only
        /// the double-click method, because Add receives the MethodInfo found by this name.
        /// </summary>
        public static event hook_ISteamHTMLSurface_MouseDoubleClick ISteamHTMLSurface_MouseDoubleClick {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_MouseDoubleClick>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_MouseDoubleClick>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton)}, null), value);
        }

        /// <summary>
        /// MouseMove takes two Int32 values after the browser handle, four entries in all. Removing
        /// one would instead describe the MouseWheel signature below.
        /// </summary>
        public static event hook_ISteamHTMLSurface_MouseMove ISteamHTMLSurface_MouseMove {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_MouseMove>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.Int32), typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_MouseMove>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.Int32), typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// MouseWheel takes one Int32 after the browser handle. The array is three entries long,
        /// which is what separates its shape from MouseMove's four.
        /// </summary>
        public static event hook_ISteamHTMLSurface_MouseWheel ISteamHTMLSurface_MouseWheel {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_MouseWheel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_MouseWheel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// KeyDown takes five parameters, ending in a Boolean after the UInt32 and
        /// EHTMLKeyModifiers. KeyUp and KeyChar take only the first four, so a handler shape
        /// written for them does not fit this target.
        /// </summary>
        public static event hook_ISteamHTMLSurface_KeyDown ISteamHTMLSurface_KeyDown {
            // The System.Boolean entry must stay in the add array, and in the remove array below,
            // or neither lookup will match the five-parameter KeyDown.
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_KeyDown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.UInt32), typeof(global::Steamworks.EHTMLKeyModifiers), typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_KeyDown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.UInt32), typeof(global::Steamworks.EHTMLKeyModifiers), typeof(System.Boolean)}, null), value);
        }

        /// <summary>
        /// KeyUp matches IntPtr, HHTMLBrowser, UInt32 and EHTMLKeyModifiers, the four-entry list it
        /// shares with KeyChar.
        /// </summary>
        public static event hook_ISteamHTMLSurface_KeyUp ISteamHTMLSurface_KeyUp {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_KeyUp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.UInt32), typeof(global::Steamworks.EHTMLKeyModifiers)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_KeyUp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.UInt32), typeof(global::Steamworks.EHTMLKeyModifiers)}, null), value);
        }

        /// <summary>
        /// KeyChar has the same four-entry list as KeyUp, so only the name string sends this hook
        /// to the character-input method instead.
        /// </summary>
        public static event hook_ISteamHTMLSurface_KeyChar ISteamHTMLSurface_KeyChar {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_KeyChar>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.UInt32), typeof(global::Steamworks.EHTMLKeyModifiers)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_KeyChar>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.UInt32), typeof(global::Steamworks.EHTMLKeyModifiers)}, null), value);
        }

        /// <summary>
        /// SetHorizontalScroll takes one UInt32 after the browser handle. SetVerticalScroll below
        /// has the identical list.
        /// </summary>
        public static event hook_ISteamHTMLSurface_SetHorizontalScroll ISteamHTMLSurface_SetHorizontalScroll {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_SetHorizontalScroll>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_SetHorizontalScroll>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.UInt32)}, null), value);
        }

        /// <summary>
        /// SetVerticalScroll mirrors SetHorizontalScroll's three-entry signature. As with the other
        /// pairs in this class, only the name string and delegate type argument separate the two
        /// hooks.
        /// </summary>
        public static event hook_ISteamHTMLSurface_SetVerticalScroll ISteamHTMLSurface_SetVerticalScroll {
            add => HookEndpointManager.Add<hook_ISteamHTMLSurface_SetVerticalScroll>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Remove<hook_ISteamHTMLSurface_SetVerticalScroll>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(System.IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(System.UInt32)}, null), value);
        }
    }
}
