/*
 * Exposes static events that attach and detach MonoMod hooks on static methods of
 * global::Steamworks.NativeMethods, one event per target method. Subscribing with += runs an add
 * accessor, which finds the target by exact name, static binding and full parameter type list,
 * then passes that MethodBase and the subscriber's delegate to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the identical lookup and passes the result to
 * HookEndpointManager.Remove, so both calls get the same method. The class holds no fields: every
 * add and remove redoes the reflection lookup, and hook bookkeeping stays inside
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
  public static partial class NativeMethods
  {
    #region hook_ISteamUser_GetDurationControl
    /// <summary>
    /// Targets the static ISteamUser_GetDurationControl overload whose only parameter is an IntPtr;
    /// subscribers must supply a hook_ISteamUser_GetDurationControl delegate, the same type given
    /// as the generic argument to Add and Remove.
    /// </summary>
    public static event NativeMethods.hook_ISteamUser_GetDurationControl ISteamUser_GetDurationControl
    {
      // Runs on +=; value is the handler being subscribed, cast to Delegate for the call.
      add
      {
        // Without the global:: qualifier, Steamworks.NativeMethods would resolve to
        // On.Steamworks.NativeMethods, this class, because the enclosing On namespace has a
        // Steamworks member. Public | NonPublic | Static matches the static method at any access
        // level and skips instance methods. The one-entry Type array selects the IntPtr-only
        // overload, and GetMethod returns null when none exists.
        HookEndpointManager.Add<hook_ISteamUser_GetDurationControl>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetDurationControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
        {
          typeof (IntPtr)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      // Runs on -=; its lookup must describe the target exactly as add does, or Remove would
      // receive a different MethodBase from the one that was hooked.
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUser_GetDurationControl>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetDurationControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
        {
          typeof (IntPtr)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_RequestCurrentStats
    /// <summary>
    /// Same single-IntPtr signature as the duration-control event, bound to
    /// ISteamUserStats_RequestCurrentStats; only the name string tells the two lookups apart.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_RequestCurrentStats ISteamUserStats_RequestCurrentStats
    {
      add
      {
        // The name match is exact and case-sensitive because BindingFlags.IgnoreCase is not set,
        // so a misspelled or wrongly cased name finds no method.
        HookEndpointManager.Add<hook_ISteamUserStats_RequestCurrentStats>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestCurrentStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
        {
          typeof (IntPtr)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      // Mirrors add so the same static IntPtr overload is resolved before Remove is called.
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_RequestCurrentStats>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestCurrentStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
        {
          typeof (IntPtr)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_GetStatInt32
    /// <summary>
    /// Targets the overload taking (IntPtr, UTF8StringHandle, ref or out int), where the int is
    /// written back through the reference.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_GetStatInt32 ISteamUserStats_GetStatInt32
    {
      add
      {
        // typeof(int).MakeByRefType() yields int&, which is how reflection represents a ref or out
        // int parameter; a plain typeof(int) would match only a by-value int and would miss this
        // target.
        HookEndpointManager.Add<hook_ISteamUserStats_GetStatInt32>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[3]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (int).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      remove
      {
        // The three types must stay in the order add uses; reordering them makes GetMethod look
        // for a different signature and miss.
        HookEndpointManager.Remove<hook_ISteamUserStats_GetStatInt32>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[3]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (int).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_GetStatFloat
    /// <summary>
    /// Same shape as GetStatInt32 but with float&amp; as the third parameter; the lookup differs in
    /// both the name and that type.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_GetStatFloat ISteamUserStats_GetStatFloat
    {
      add
      {
        // Example: a target declared as (IntPtr, UTF8StringHandle, out float) matches IntPtr,
        // UTF8StringHandle, float&; one declared with a by-value float would not.
        HookEndpointManager.Add<hook_ISteamUserStats_GetStatFloat>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[3]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (float).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      // Uses the identical name and float& signature as add, so the hook found there is the one
      // removed.
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_GetStatFloat>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[3]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (float).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_SetStatInt32
    /// <summary>
    /// The third parameter is a by-value int, not int&amp;, so this target receives the value
    /// instead of writing one back as the GetStatInt32 target does.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_SetStatInt32 ISteamUserStats_SetStatInt32
    {
      add
      {
        // new System.Type[3] fixes the parameter count at three; GetMethod checks both count and
        // type, so an overload with an extra parameter is not matched.
        HookEndpointManager.Add<hook_ISteamUserStats_SetStatInt32>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[3]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (int)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      // Repeats the by-value int signature; changing it to MakeByRefType here alone would make
      // Remove look up a method other than the hooked one.
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_SetStatInt32>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[3]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (int)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_SetStatFloat
    /// <summary>
    /// By-value float counterpart of the SetStatInt32 event, with signature (IntPtr,
    /// UTF8StringHandle, float).
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_SetStatFloat ISteamUserStats_SetStatFloat
    {
      add
      {
        // typeof(float) here is not by-ref, unlike the GetStatFloat lookup, and that difference
        // alone decides which overload matches.
        HookEndpointManager.Add<hook_ISteamUserStats_SetStatFloat>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[3]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (float)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_SetStatFloat>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[3]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (float)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_UpdateAvgRateStat
    /// <summary>
    /// Four parameters: IntPtr, UTF8StringHandle, float, double. Reflection treats float and double
    /// as distinct types, so swapping them or widening the float would make the lookup miss.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_UpdateAvgRateStat ISteamUserStats_UpdateAvgRateStat
    {
      add
      {
        // The Type array has four entries in declaration order; GetMethod matches by position, so
        // the float must come third and the double fourth.
        HookEndpointManager.Add<hook_ISteamUserStats_UpdateAvgRateStat>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_UpdateAvgRateStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (float),
          typeof (double)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      // Must list the same four types in the same order as add, so Remove receives the same
      // MethodBase.
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_UpdateAvgRateStat>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_UpdateAvgRateStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (float),
          typeof (double)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_GetAchievement
    /// <summary>
    /// Targets (IntPtr, UTF8StringHandle, ref or out bool); the third type is bool&amp;, not bool.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_GetAchievement ISteamUserStats_GetAchievement
    {
      add
      {
        // MakeByRefType turns bool into bool&, the reflection form of a by-reference bool
        // parameter; the by-value bool in the ResetAllStats lookup below is a different type.
        HookEndpointManager.Add<hook_ISteamUserStats_GetAchievement>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[3]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (bool).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_GetAchievement>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[3]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (bool).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_SetAchievement
    /// <summary>
    /// Two-parameter target (IntPtr, UTF8StringHandle); ClearAchievement and GetAchievementIcon use
    /// the same pair, so the name string is all that separates these three lookups.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_SetAchievement ISteamUserStats_SetAchievement
    {
      add
      {
        // A two-entry array excludes any same-named overload with more parameters, since GetMethod
        // needs both count and types to match.
        HookEndpointManager.Add<hook_ISteamUserStats_SetAchievement>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_SetAchievement>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_ClearAchievement
    /// <summary>
    /// Same (IntPtr, UTF8StringHandle) signature as SetAchievement, resolved against the name
    /// ISteamUserStats_ClearAchievement.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_ClearAchievement ISteamUserStats_ClearAchievement
    {
      add
      {
        // Hooks only the method whose name and parameter types both match; a name match with other
        // parameters is not chosen.
        HookEndpointManager.Add<hook_ISteamUserStats_ClearAchievement>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ClearAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_ClearAchievement>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ClearAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_GetAchievementAndUnlockTime
    /// <summary>
    /// Targets a four-parameter method whose last two parameters are by reference: bool&amp; then
    /// uint&amp;.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_GetAchievementAndUnlockTime ISteamUserStats_GetAchievementAndUnlockTime
    {
      add
      {
        // Both trailing entries need MakeByRefType; leaving either as a by-value type changes the
        // requested signature and GetMethod finds nothing.
        HookEndpointManager.Add<hook_ISteamUserStats_GetAchievementAndUnlockTime>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAndUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (bool).MakeByRefType(),
          typeof (uint).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      // Repeats the bool& and uint& pair in the same order as add so that Remove is handed the
      // method Add hooked.
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_GetAchievementAndUnlockTime>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAndUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (bool).MakeByRefType(),
          typeof (uint).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_StoreStats
    /// <summary>
    /// Another single-IntPtr target, like RequestCurrentStats, so it too relies entirely on the
    /// name string to select its method.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_StoreStats ISteamUserStats_StoreStats
    {
      add
      {
        // The Type array holds only IntPtr, so an overload with extra parameters under this name
        // would not be picked.
        HookEndpointManager.Add<hook_ISteamUserStats_StoreStats>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_StoreStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
        {
          typeof (IntPtr)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_StoreStats>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_StoreStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
        {
          typeof (IntPtr)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_GetAchievementIcon
    /// <summary>
    /// Two-parameter target (IntPtr, UTF8StringHandle); the lookup fixes only parameters, not the
    /// return type.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_GetAchievementIcon ISteamUserStats_GetAchievementIcon
    {
      add
      {
        // GetMethod does not compare return types, so only the name and the two parameter types
        // decide the match.
        HookEndpointManager.Add<hook_ISteamUserStats_GetAchievementIcon>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_GetAchievementIcon>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_GetAchievementDisplayAttribute
    /// <summary>
    /// Targets a method taking two UTF8StringHandle parameters after the IntPtr.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_GetAchievementDisplayAttribute ISteamUserStats_GetAchievementDisplayAttribute
    {
      add
      {
        // UTF8StringHandle appears twice, as the second and third entries; a target with only one
        // string handle would not match this three-entry array.
        HookEndpointManager.Add<hook_ISteamUserStats_GetAchievementDisplayAttribute>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementDisplayAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[3]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      // Same three-entry signature as add, keeping the two string-handle entries in place.
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_GetAchievementDisplayAttribute>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementDisplayAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[3]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_IndicateAchievementProgress
    /// <summary>
    /// Four parameters, the last two both by-value uint: (IntPtr, UTF8StringHandle, uint, uint).
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_IndicateAchievementProgress ISteamUserStats_IndicateAchievementProgress
    {
      add
      {
        // The two uint entries are plain types, not MakeByRefType, so the target takes both values
        // in.
        HookEndpointManager.Add<hook_ISteamUserStats_IndicateAchievementProgress>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_IndicateAchievementProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (uint),
          typeof (uint)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      // Must match add's four types exactly, including both by-value uint entries, for Remove to
      // act on the hooked method.
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_IndicateAchievementProgress>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_IndicateAchievementProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (uint),
          typeof (uint)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_GetNumAchievements
    /// <summary>
    /// Single-IntPtr target; it shares that signature with RequestCurrentStats and StoreStats, and
    /// the name string alone keeps them apart.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_GetNumAchievements ISteamUserStats_GetNumAchievements
    {
      add
      {
        // Example: only a static method named exactly ISteamUserStats_GetNumAchievements with one
        // IntPtr parameter satisfies this lookup.
        HookEndpointManager.Add<hook_ISteamUserStats_GetNumAchievements>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNumAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
        {
          typeof (IntPtr)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_GetNumAchievements>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNumAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
        {
          typeof (IntPtr)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_GetAchievementName
    /// <summary>
    /// Signature is (IntPtr, uint), with no string handle, unlike most user-stats lookups here.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_GetAchievementName ISteamUserStats_GetAchievementName
    {
      add
      {
        // The uint is by value; a target with a uint& parameter would not be found.
        HookEndpointManager.Add<hook_ISteamUserStats_GetAchievementName>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
        {
          typeof (IntPtr),
          typeof (uint)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_GetAchievementName>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
        {
          typeof (IntPtr),
          typeof (uint)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_RequestUserStats
    /// <summary>
    /// Targets (IntPtr, CSteamID); CSteamID is matched by its exact type.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_RequestUserStats ISteamUserStats_RequestUserStats
    {
      add
      {
        // global::Steamworks.CSteamID is written with global:: for the same reason as
        // NativeMethods, so the name cannot resolve inside the On namespace.
        HookEndpointManager.Add<hook_ISteamUserStats_RequestUserStats>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.CSteamID)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      // Repeats the (IntPtr, CSteamID) signature from add.
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_RequestUserStats>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.CSteamID)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_GetUserStatInt32
    /// <summary>
    /// Signature is (IntPtr, CSteamID, UTF8StringHandle, ref or out int): the GetStatInt32 shape
    /// with a CSteamID inserted second.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_GetUserStatInt32 ISteamUserStats_GetUserStatInt32
    {
      add
      {
        // Order matters: CSteamID must come before UTF8StringHandle, and the int entry must be
        // int& via MakeByRefType.
        HookEndpointManager.Add<hook_ISteamUserStats_GetUserStatInt32>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserStatInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.CSteamID),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (int).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_GetUserStatInt32>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserStatInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.CSteamID),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (int).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_GetUserStatFloat
    /// <summary>
    /// Float counterpart of GetUserStatInt32, with float&amp; as the last parameter.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_GetUserStatFloat ISteamUserStats_GetUserStatFloat
    {
      add
      {
        // Example: (IntPtr, CSteamID, UTF8StringHandle, float&) is four entries; dropping the
        // CSteamID would request the three-parameter GetStatFloat shape under this name and miss.
        HookEndpointManager.Add<hook_ISteamUserStats_GetUserStatFloat>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserStatFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.CSteamID),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (float).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_GetUserStatFloat>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserStatFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.CSteamID),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (float).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_GetUserAchievement
    /// <summary>
    /// Like GetAchievement, but with a CSteamID before the string handle, giving four parameters
    /// ending in bool&amp;.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_GetUserAchievement ISteamUserStats_GetUserAchievement
    {
      add
      {
        // The final entry is bool&, so only an overload taking that bool by reference matches.
        HookEndpointManager.Add<hook_ISteamUserStats_GetUserAchievement>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.CSteamID),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (bool).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_GetUserAchievement>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.CSteamID),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (bool).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_GetUserAchievementAndUnlockTime
    /// <summary>
    /// Five-parameter target: IntPtr, CSteamID, UTF8StringHandle, bool&amp;, uint&amp;, the largest
    /// Type array in this class.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_GetUserAchievementAndUnlockTime ISteamUserStats_GetUserAchievementAndUnlockTime
    {
      add
      {
        // new System.Type[5] must agree with the five listed entries; both trailing by-ref types
        // are needed for the match.
        HookEndpointManager.Add<hook_ISteamUserStats_GetUserAchievementAndUnlockTime>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserAchievementAndUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[5]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.CSteamID),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (bool).MakeByRefType(),
          typeof (uint).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      // Lists the same five types in the same order as add, so Remove gets the method that Add
      // hooked.
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_GetUserAchievementAndUnlockTime>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserAchievementAndUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[5]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.CSteamID),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (bool).MakeByRefType(),
          typeof (uint).MakeByRefType()
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_ResetAllStats
    /// <summary>
    /// Targets (IntPtr, bool) with the bool passed by value, unlike the bool&amp; in the
    /// achievement getters.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_ResetAllStats ISteamUserStats_ResetAllStats
    {
      add
      {
        // typeof(bool) without MakeByRefType requests a by-value bool; a bool& signature under
        // this name would not match.
        HookEndpointManager.Add<hook_ISteamUserStats_ResetAllStats>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ResetAllStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
        {
          typeof (IntPtr),
          typeof (bool)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_ResetAllStats>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ResetAllStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
        {
          typeof (IntPtr),
          typeof (bool)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
    #region hook_ISteamUserStats_FindOrCreateLeaderboard
    /// <summary>
    /// Targets a method whose last two parameters are the enum types ELeaderboardSortMethod and
    /// ELeaderboardDisplayType.
    /// </summary>
    public static event NativeMethods.hook_ISteamUserStats_FindOrCreateLeaderboard ISteamUserStats_FindOrCreateLeaderboard
    {
      add
      {
        // Enum parameters have to be listed as the enum types themselves; reflection does not
        // match an enum parameter against its underlying integer type.
        HookEndpointManager.Add<hook_ISteamUserStats_FindOrCreateLeaderboard>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_FindOrCreateLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (global::Steamworks.ELeaderboardSortMethod),
          typeof (global::Steamworks.ELeaderboardDisplayType)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
      // Uses the same two enum types in the same order as add, so Remove gets the same MethodBase.
      remove
      {
        HookEndpointManager.Remove<hook_ISteamUserStats_FindOrCreateLeaderboard>((MethodBase) ((MethodBase) typeof (global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_FindOrCreateLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[4]
        {
          typeof (IntPtr),
          typeof (global::Steamworks.InteropHelp.UTF8StringHandle),
          typeof (global::Steamworks.ELeaderboardSortMethod),
          typeof (global::Steamworks.ELeaderboardDisplayType)
        }, (ParameterModifier[]) null)), (Delegate) value);
      }
    }
    #endregion
  }
}
