/*
 * Exposes IL-level hooks on the static native-call wrappers in Steamworks.NativeMethods as C#
 * events, covering one group of game-server stats methods and one group of HTML-surface methods.
 * Every event follows the same two-step path. Its accessor first finds the target method by
 * reflection, using the method's name and its exact parameter type list. It then hands that
 * MethodBase and the subscriber's ILContext.Manipulator to MonoMod's HookEndpointManager, using
 * Modify on += and Unmodify on -=. The class keeps no state of its own, so the list of active
 * manipulators lives only in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
  public static partial class NativeMethods {
    /// <summary>
    /// Subscribing with += registers an IL manipulator for the float overload of the stat setter,
    /// whose parameters are (IntPtr, CSteamID, UTF8StringHandle, float). Unsubscribing with -=
    /// withdraws it.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServerStats_SetUserStatFloat {
      // The event has no backing field. The delegate goes straight to HookEndpointManager, so
      // subscribers are not stored anywhere in this class.
      add {
        // GetMethod with a null binder and an explicit Type array picks the overload whose
        // parameters match in both type and order. If nothing matches, GetMethod returns null. The
        // generic argument names the matching On hook delegate type. The casts only widen
        // MethodInfo to MethodBase and the manipulator to Delegate to fit Modify's parameters.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserStatFloat>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserStatFloat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.CSteamID),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof(float)
        }, null), (Delegate)value);
      }
      // Removal looks the method up again rather than caching it. This Type array must stay
      // identical to the one in add, or Unmodify would target a different method, or none.
      remove {
        // Unmodify needs the same delegate instance that was passed to Modify, so callers must
        // keep a reference to their manipulator in order to detach it.
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserStatFloat>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserStatFloat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.CSteamID),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof(float)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Hooks the average-rate stat update, which takes five parameters ending in a float and then a
    /// double.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServerStats_UpdateUserAvgRateStat {
      add {
        // The order float, double is part of the match. Swapping the last two types, or writing
        // float for both, would make GetMethod find no method and return null.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_UpdateUserAvgRateStat>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_UpdateUserAvgRateStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.CSteamID),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof(float),
          typeof(double)
        }, null), (Delegate)value);
      }
      // Mirrors add exactly: the same name, the same five types and the same delegate are required
      // to undo the registration.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_UpdateUserAvgRateStat>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_UpdateUserAvgRateStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.CSteamID),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof(float),
          typeof(double)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Same signature as ClearUserAchievement: (IntPtr, CSteamID, UTF8StringHandle). Only the name
    /// string tells the two lookups apart.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServerStats_SetUserAchievement {
      add {
        // Binding flags include both Public and NonPublic, so the lookup succeeds whatever the
        // access level of the Steamworks wrapper, as long as it is static.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserAchievement>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.CSteamID),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
      }
      // Removal uses the same three-type list as add above.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserAchievement>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.CSteamID),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// This lookup shares its Type array with SetUserAchievement, so copying one block into the
    /// other without changing the name string would hook the wrong method.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServerStats_ClearUserAchievement {
      add {
        // Registers the manipulator against the method resolved by name plus the three-parameter
        // list.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_ClearUserAchievement>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_ClearUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.CSteamID),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
      }
      // Withdraws the manipulator that add registered, resolving the target the same way.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_ClearUserAchievement>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_ClearUserAchievement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.CSteamID),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Hooks the two-parameter (IntPtr, CSteamID) stats-store method. It is the last of the
    /// game-server stats group in this part of the class.
    /// </summary>
    public static event ILContext.Manipulator ISteamGameServerStats_StoreUserStats {
      add {
        // With only two types in the array, any overload of this name that takes more parameters
        // is not matched.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_StoreUserStats>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_StoreUserStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.CSteamID)
        }, null), (Delegate)value);
      }
      // Unregisters the manipulator using the same two-type lookup as add.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameServerStats_StoreUserStats>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_StoreUserStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.CSteamID)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// The HTML-surface group starts here. Init takes only the IntPtr handle that every wrapper in
    /// this file has as its first parameter.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_Init {
      add {
        // The single-element Type array restricts the match to the one-parameter overload.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_Init>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr)
        }, null), (Delegate)value);
      }
      // Removal repeats the one-parameter lookup so that Unmodify targets the same method.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_Init>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Same one-parameter (IntPtr) shape as Init. The name string is the only difference between
    /// the two lookups.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_Shutdown {
      add {
        // Registers the manipulator on the IntPtr-only overload of this name.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_Shutdown>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Shutdown", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr)
        }, null), (Delegate)value);
      }
      // Mirrors add. A mismatch between the two Type arrays would leave the manipulator
      // registered.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_Shutdown>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Shutdown", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Takes two UTF8StringHandle parameters after the IntPtr, with no HHTMLBrowser. This sets it
    /// apart from the per-browser methods below.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_CreateBrowser {
      add {
        // Both string parameters appear in the array, so the order and count must match the
        // wrapper's declaration exactly.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_CreateBrowser>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_CreateBrowser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
      }
      // Repeats the three-type lookup so the same method's manipulator is removed.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_CreateBrowser>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_CreateBrowser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// From here on, each HTML wrapper takes an HHTMLBrowser as its second parameter, and the
    /// lookup includes that type.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_RemoveBrowser {
      add {
        // The pair (IntPtr, HHTMLBrowser) is the base signature shared by RemoveBrowser, StopLoad,
        // Reload, GoBack and GoForward.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_RemoveBrowser>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_RemoveBrowser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser)
        }, null), (Delegate)value);
      }
      // Removal uses the same two-type list.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_RemoveBrowser>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_RemoveBrowser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Signature (IntPtr, HHTMLBrowser, UTF8StringHandle, UTF8StringHandle). It is identical to
    /// AddHeader's, so the name alone picks the method.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_LoadURL {
      add {
        // Registers the manipulator on the four-parameter method found by name and types.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_LoadURL>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_LoadURL", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
      }
      // Mirrors add with the same four types and the same delegate.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_LoadURL>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_LoadURL", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Takes two uint values after the browser handle. The array lists uint, not int, so a wrapper
    /// declared with int would not match.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_SetSize {
      add {
        // Registers the manipulator for the (IntPtr, HHTMLBrowser, uint, uint) method.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetSize>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(uint),
          typeof(uint)
        }, null), (Delegate)value);
      }
      // Removal resolves the same uint, uint overload.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetSize>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(uint),
          typeof(uint)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Uses the shared (IntPtr, HHTMLBrowser) signature.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_StopLoad {
      add {
        // Registers the manipulator on the two-parameter method of this name.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_StopLoad>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_StopLoad", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser)
        }, null), (Delegate)value);
      }
      // Unregisters with the same two-parameter lookup.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_StopLoad>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_StopLoad", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Another (IntPtr, HHTMLBrowser) wrapper. It differs from StopLoad, GoBack and GoForward only
    /// in the name string.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_Reload {
      add {
        // Registers the manipulator on the resolved method.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_Reload>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Reload", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser)
        }, null), (Delegate)value);
      }
      // Mirrors add for removal.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_Reload>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Reload", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Uses the shared (IntPtr, HHTMLBrowser) signature.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_GoBack {
      add {
        // Registers the manipulator for the name-plus-two-types match.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_GoBack>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GoBack", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser)
        }, null), (Delegate)value);
      }
      // Removal repeats that match.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_GoBack>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GoBack", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// The last of the five wrappers that take only the browser handle after the IntPtr.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_GoForward {
      add {
        // Registers the manipulator on the resolved two-parameter method.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_GoForward>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GoForward", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser)
        }, null), (Delegate)value);
      }
      // Mirrors add.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_GoForward>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GoForward", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Same four-parameter shape as LoadURL: two UTF8StringHandle values after the browser handle.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_AddHeader {
      add {
        // Registers the manipulator on the method matched by this name and the four types.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_AddHeader>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_AddHeader", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
      }
      // Removal uses the identical four-type array.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_AddHeader>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_AddHeader", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Takes a single UTF8StringHandle after the browser handle, giving three parameters in total.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_ExecuteJavascript {
      add {
        // A three-element array, so the four-parameter string methods above cannot be matched here
        // even by a shared name.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_ExecuteJavascript>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_ExecuteJavascript", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
      }
      // Unregisters using the same three-type lookup.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_ExecuteJavascript>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_ExecuteJavascript", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// MouseUp, MouseDown and MouseDoubleClick all take (IntPtr, HHTMLBrowser, EHTMLMouseButton).
    /// Only the name strings separate these three lookups.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_MouseUp {
      add {
        // Registers the manipulator on the method with the EHTMLMouseButton third parameter.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_MouseUp>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(global::Steamworks.EHTMLMouseButton)
        }, null), (Delegate)value);
      }
      // Removal resolves the same three-type method.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_MouseUp>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(global::Steamworks.EHTMLMouseButton)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Shares its signature with MouseUp and MouseDoubleClick.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_MouseDown {
      add {
        // Registers the manipulator for this name.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_MouseDown>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseDown", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(global::Steamworks.EHTMLMouseButton)
        }, null), (Delegate)value);
      }
      // Mirrors add.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_MouseDown>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseDown", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(global::Steamworks.EHTMLMouseButton)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// The third of the three wrappers with an EHTMLMouseButton parameter.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_MouseDoubleClick {
      add {
        // Registers the manipulator on the method resolved by this name.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_MouseDoubleClick>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseDoubleClick", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(global::Steamworks.EHTMLMouseButton)
        }, null), (Delegate)value);
      }
      // Removal repeats the lookup.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_MouseDoubleClick>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseDoubleClick", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(global::Steamworks.EHTMLMouseButton)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Takes two signed int values after the browser handle. This contrasts with SetSize's uint
    /// pair, so the two cannot be confused by type.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_MouseMove {
      add {
        // Registers the manipulator for the (IntPtr, HHTMLBrowser, int, int) method.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_MouseMove>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseMove", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(int),
          typeof(int)
        }, null), (Delegate)value);
      }
      // Mirrors add with the same int, int list.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_MouseMove>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseMove", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(int),
          typeof(int)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// Takes one int after the browser handle, so it has three parameters in total.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_MouseWheel {
      add {
        // Registers the manipulator on the single-int overload.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_MouseWheel>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseWheel", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(int)
        }, null), (Delegate)value);
      }
      // Removal uses the same three-type array.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_MouseWheel>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseWheel", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(int)
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// The longest HTML signature here, with five parameters: IntPtr, HHTMLBrowser, uint,
    /// EHTMLKeyModifiers and bool, in that order.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTMLSurface_KeyDown {
      add {
        // All five types must match in order. Dropping the trailing bool would make GetMethod look
        // for a four-parameter overload instead.
        HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_KeyDown>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyDown", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(uint),
          typeof(global::Steamworks.EHTMLKeyModifiers),
          typeof(bool)
        }, null), (Delegate)value);
      }
      // Removal repeats the five-type lookup and passes the same delegate that add registered.
      remove {
        HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_KeyDown>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyDown", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
          typeof(IntPtr),
          typeof(global::Steamworks.HHTMLBrowser),
          typeof(uint),
          typeof(global::Steamworks.EHTMLKeyModifiers),
          typeof(bool)
        }, null), (Delegate)value);
      }
    }
  }
}
