/*
 * Each of the twenty-two native user-stats bindings below gets an event that rewrites the
 * binding's IL through MonoMod's hook endpoint manager. Subscribing with += runs the add accessor.
 * It finds the static binding on Steamworks.NativeMethods by its exact name and parameter types,
 * then passes that method and the manipulator to HookEndpointManager.Modify. Unsubscribing with -=
 * runs remove, which repeats the same lookup and passes the delegate to Unmodify. The events hold
 * no state of their own, and every lookup is redone on each call, so the add and remove of one
 * event must always name the same method and the same types.
 */
namespace IL.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// The manipulator a caller subscribes receives an ILContext for the achievement-icon
        /// binding, whose lookup signature here is an IntPtr followed by one UTF8StringHandle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetAchievementIcon {
            // The flags include both Public and NonPublic, so the binding is found whatever its
            // accessibility. Static restricts the search to static methods, so an instance method
            // with the same name and parameters would never be picked.
            add {
                // The type array makes GetMethod choose one exact overload. Calling it with only a
                // name and flags would throw AmbiguousMatchException if several methods shared the
                // name. When nothing matches the array exactly, GetMethod returns null instead of
                // throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementIcon>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            // Removal repeats the lookup instead of reusing a stored MethodInfo, so any edit to
            // the name or type list in add must be copied here. Otherwise Unmodify is asked about
            // a different method than the one Modify received.
            remove {
                // The value must equal the delegate that was added. Two separately written lambdas
                // are different delegates, so callers keep the original instance or use the same
                // method group for -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementIcon>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>
        /// UTF8StringHandle is listed twice, one entry per parameter. The count matters as much as
        /// the types, so a binding that takes a single string handle would not match this
        /// three-element array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetAchievementDisplayAttribute {
            add {
                // The generic argument is the On hook delegate type for this same binding, so the
                // IL and On stubs for one binding share one name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementDisplayAttribute>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementDisplayAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementDisplayAttribute>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementDisplayAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>
        /// Two uint entries follow the string handle. GetMethod compares types exactly and does not
        /// widen or convert, so a binding declared with int there would not be found and the lookup
        /// would yield null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_IndicateAchievementProgress {
            add {
                // Element order matches the declared parameter order: IntPtr, UTF8StringHandle,
                // then the two uint values.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_IndicateAchievementProgress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_IndicateAchievementProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(uint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_IndicateAchievementProgress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_IndicateAchievementProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// This is the shortest signature in the set, the IntPtr alone. A one-element array still
        /// excludes any overload that takes more parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetNumAchievements {
            add {
                // For example, writing
                // IL.Steamworks.NativeMethods.ISteamUserStats_GetNumAchievements += Patch runs
                // this accessor with value set to Patch. GetMethod resolves the static binding
                // that takes one IntPtr, and Modify receives that MethodInfo together with Patch.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetNumAchievements>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNumAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                // A later -= Patch follows the same path and hands the same MethodInfo and
                // delegate to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetNumAchievements>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNumAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// A uint after the IntPtr keys this lookup, unlike the neighbouring lookups keyed by a
        /// string handle. Only the exact pair IntPtr, uint matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetAchievementName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(uint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// CSteamID is listed as a plain value type because the parameter is passed by value. A ref
        /// CSteamID parameter would need MakeByRefType to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_RequestUserStats {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestUserStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestUserStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// MakeByRefType turns int into int&amp;, which is how reflection represents a ref or out
        /// parameter. Reflection does not tell the two apart, so this entry matches either form. A
        /// plain int entry would match nothing when the binding's last parameter is by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetUserStatInt32 {
            add {
                // The full key is IntPtr, CSteamID, UTF8StringHandle, int&, and all four entries
                // must line up with the declared parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserStatInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserStatInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// This event has the same shape as the Int32 variant but ends with float&amp;. The two
        /// names resolve to separate methods and are hooked through separate events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetUserStatFloat {
            add {
                // float is turned into float& in the same way, because the binding's last
                // parameter is passed by reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserStatFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserStatFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// bool&amp; marks the last parameter as by reference. It sits after the same IntPtr,
        /// CSteamID and UTF8StringHandle prefix that the stat lookups above use.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetUserAchievement {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserAchievement>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserAchievement>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// This binding takes five parameters: IntPtr, CSteamID, UTF8StringHandle, bool&amp; and
        /// uint&amp;. Both trailing entries use MakeByRefType. Dropping it from either one leaves a
        /// list that matches no method, and GetMethod then returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetUserAchievementAndUnlockTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                // Both by-ref entries must be repeated here exactly as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The bool here is a plain value parameter, unlike the bool&amp; in the achievement
        /// lookups above, so it is listed without MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_ResetAllStats {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_ResetAllStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ResetAllStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_ResetAllStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ResetAllStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The two enum entries match only parameters declared with exactly these enum types. A
        /// binding that took the underlying integer type instead would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_FindOrCreateLeaderboard {
            add {
                // Enum order matters: the sort-method type comes before the display-type type, in
                // line with the declared parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_FindOrCreateLeaderboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_FindOrCreateLeaderboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_FindOrCreateLeaderboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_FindOrCreateLeaderboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType) }, null), value);
            }
        }
        /// <summary>
        /// The parameter list is the same as the achievement-icon event's, IntPtr and one
        /// UTF8StringHandle. Only the name string tells the two lookups apart. No IgnoreCase flag
        /// is given, so the name must match exactly, including case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_FindLeaderboard {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_FindLeaderboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_FindLeaderboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_FindLeaderboard>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_FindLeaderboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>
        /// SteamLeaderboard_t is matched as its own type. This event and the next three use the
        /// identical IntPtr, SteamLeaderboard_t list, so each depends entirely on its name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetLeaderboardName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
        }
        /// <summary>
        /// The key is the same as the leaderboard-name event's. A wrong name here would silently
        /// resolve to a different binding if that name also exists with this signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetLeaderboardEntryCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardEntryCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardEntryCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardEntryCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardEntryCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
        }
        /// <summary>
        /// This lookup is again keyed only by name over IntPtr and SteamLeaderboard_t.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetLeaderboardSortMethod {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardSortMethod>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardSortMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardSortMethod>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardSortMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
        }
        /// <summary>
        /// This is the last of the four lookups that share the IntPtr, SteamLeaderboard_t
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetLeaderboardDisplayType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardDisplayType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardDisplayType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetLeaderboardDisplayType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetLeaderboardDisplayType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
            }
        }
        /// <summary>
        /// Two int entries follow the ELeaderboardDataRequest enum. The list is compared element by
        /// element with the binding's parameters, so their position after the enum is part of the
        /// key.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_DownloadLeaderboardEntries {
            add {
                // Five entries in all: IntPtr, SteamLeaderboard_t, ELeaderboardDataRequest, int,
                // int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_DownloadLeaderboardEntries>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_DownloadLeaderboardEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_DownloadLeaderboardEntries>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_DownloadLeaderboardEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// CSteamID[] is an array type, and the array reference is passed by value, so no
        /// MakeByRefType is needed. It is a different Type from both CSteamID and CSteamID&amp;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_DownloadLeaderboardEntriesForUsers {
            add {
                // The trailing int follows the array. Swapping the two entries would produce a
                // list that matches nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_DownloadLeaderboardEntriesForUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_DownloadLeaderboardEntriesForUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Six parameters mix value, by-ref and array types. After the IntPtr come
        /// SteamLeaderboardEntries_t, int, LeaderboardEntry_t&amp;, int[] and int. Only
        /// LeaderboardEntry_t is by reference, and the int array is listed as a plain array type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetDownloadedLeaderboardEntry {
            add {
                // SteamLeaderboardEntries_t is distinct from SteamLeaderboard_t used elsewhere in
                // this class, so using the wrong one of the two would make the lookup fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetDownloadedLeaderboardEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), value);
            }
            remove {
                // Remove repeats the same six-entry array. It must keep the single MakeByRefType
                // on LeaderboardEntry_t so Unmodify targets the method Modify registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetDownloadedLeaderboardEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Like the entry-fetch binding, this one ends with an int array followed by an int. Every
        /// entry is a value or array type, none by reference, and the ELeaderboardUploadScoreMethod
        /// enum sits right after the leaderboard handle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_UploadLeaderboardScore {
            add {
                // The order is IntPtr, SteamLeaderboard_t, ELeaderboardUploadScoreMethod, int,
                // int[], int. Two of these are plain int entries at different positions, so
                // position alone separates them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_UploadLeaderboardScore>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_UploadLeaderboardScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), value);
            }
            // As with every event here, remove differs from add only in calling Unmodify instead
            // of Modify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_UploadLeaderboardScore>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_UploadLeaderboardScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// UGCHandle_t follows the leaderboard handle. It is matched as its own type, so a binding
        /// taking a raw integer handle would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamUserStats_AttachLeaderboardUGC {
            add {
                // Modify receives the resolved MethodInfo and the manipulator. Like the other
                // accessors, this one returns nothing and keeps no reference to either.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_AttachLeaderboardUGC>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_AttachLeaderboardUGC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t) }, null), value);
            }
            // Remove mirrors add, so the IntPtr, SteamLeaderboard_t, UGCHandle_t list must stay
            // identical in both accessors.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamUserStats_AttachLeaderboardUGC>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_AttachLeaderboardUGC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t) }, null), value);
            }
        }
    }
}
