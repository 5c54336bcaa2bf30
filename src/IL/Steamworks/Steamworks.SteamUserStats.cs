/*
 * Exposes one static event for each overload of the platform's static SteamUserStats methods, so
 * mod code can attach an IL manipulator that rewrites that method's body and later detach it. Each
 * add accessor finds its target overload by reflection, using the method name and an exact list of
 * parameter types, then passes the resulting MethodBase and the manipulator to
 * HookEndpointManager.Modify. The paired remove accessor repeats the identical lookup and calls
 * Unmodify. No state is kept here: HookEndpointManager owns every registered manipulator, and the
 * lookup runs again on each add and each remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using On.Steamworks;
using System;

namespace IL.Steamworks
{
    /// <summary>
    /// Shares its name with the platform class, reached here as global::Steamworks.SteamUserStats,
    /// and with the class in On.Steamworks that holds the hook_ delegate types. For that reason
    /// every reference below is written fully qualified, which keeps the three apart.
    /// </summary>
    public static class SteamUserStats
    {
        /// <summary>
        /// Has no parameters. The empty Type array tells GetMethod to match only the parameterless
        /// overload of RequestCurrentStats. Passing null for the types argument instead would make
        /// GetMethod throw ArgumentNullException rather than match it.
        /// </summary>
        public static event ILContext.Manipulator RequestCurrentStats
        {
            // Runs when a subscriber writes `+=`. Modify takes an untyped callback, so value, the
            // subscriber's ILContext.Manipulator, is cast to Delegate. The generic argument names
            // the On hook delegate type declared for the same method.
            add
            {
                // The flags include Public, NonPublic and Static but not Instance, so the search
                // covers static methods of any visibility and skips instance methods. The binder
                // and modifiers are null, so default binding applies and each parameter type must
                // match exactly.
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_RequestCurrentStats>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("RequestCurrentStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), (System.Delegate)value);
            }

            // Runs on `-=`. The lookup is done afresh rather than reused from add, and because it
            // is identical it finds the same MethodBase. The delegate passed in must equal the one
            // that was added, or Unmodify has no manipulator to match. Subscribers should
            // therefore keep the reference they added.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_RequestCurrentStats>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("RequestCurrentStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// When overloads share a method name, the event name appends that overload's parameter
        /// list. Here "string_refInt32" selects GetStat(string, ref/out int) out of the GetStat
        /// overloads.
        /// </summary>
        public static event ILContext.Manipulator GetStat_string_refInt32
        {
            add
            {
                // typeof(int).MakeByRefType() yields System.Int32&, which is how reflection
                // represents both ref and out parameters. Passing plain typeof(int) would match no
                // GetStat overload, and GetMethod would return null.
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetStat_string_refInt32>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int).MakeByRefType() }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetStat_string_refInt32>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int).MakeByRefType() }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Differs from GetStat_string_refInt32 only in the by-ref element type, Single&amp;
        /// instead of Int32&amp;. Exact-type matching is enough to resolve a different MethodBase,
        /// so the two events register on different methods and use different hook_ types.
        /// </summary>
        public static event ILContext.Manipulator GetStat_string_refSingle
        {
            add
            {
                // Worked case: the types array holds {System.String, System.Single&}. Only the
                // GetStat overload whose second parameter is a float written back through a
                // reference has that exact shape, so only that overload receives the manipulator.
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetStat_string_refSingle>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetStat_string_refSingle>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The SetStat overloads are separated by by-value types only: (string, int) here and
        /// (string, float) in the next event. MakeByRefType is absent because neither parameter is
        /// by-ref in the signature being matched.
        /// </summary>
        public static event ILContext.Manipulator SetStat_string_int
        {
            add
            {
                // Worked case: the types are {System.String, System.Int32}. If typeof(float) were
                // written here by mistake, this event would patch the float overload, not the int
                // one. GetMethod does no widening or conversion when the binder is the default and
                // the types are explicit.
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_SetStat_string_int>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_SetStat_string_int>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// By-value parameters are named with C# keywords (string_float), while by-ref ones use CLR
        /// names (refSingle, refInt32). Both naming styles point at exact parameter types in the
        /// array below.
        /// </summary>
        public static event ILContext.Manipulator SetStat_string_float
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_SetStat_string_float>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_SetStat_string_float>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// UpdateAvgRateStat is matched by (string, float, double). GetMethod compares the array
        /// position by position, so the three types must appear in declaration order; reordering
        /// them finds nothing.
        /// </summary>
        public static event ILContext.Manipulator UpdateAvgRateStat
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_UpdateAvgRateStat>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("UpdateAvgRateStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float), typeof(double) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_UpdateAvgRateStat>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("UpdateAvgRateStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float), typeof(double) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches GetAchievement(string, ref/out bool). The Boolean&amp; entry is required because
        /// the method's second parameter is by-ref.
        /// </summary>
        public static event ILContext.Manipulator GetAchievement
        {
            add
            {
                // The types are {System.String, System.Boolean&}. Dropping MakeByRefType here
                // gives {String, Boolean}, which matches no GetAchievement overload, so the lookup
                // yields null.
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievement>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(bool).MakeByRefType() }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievement>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(bool).MakeByRefType() }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// SetAchievement has the same single-string signature as ClearAchievement below. Only the
        /// name argument passed to GetMethod tells the two apart.
        /// </summary>
        public static event ILContext.Manipulator SetAchievement
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_SetAchievement>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("SetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_SetAchievement>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("SetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches ClearAchievement(string). The lookup shape is identical to SetAchievement's, and
        /// only the method name differs.
        /// </summary>
        public static event ILContext.Manipulator ClearAchievement
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_ClearAchievement>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("ClearAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_ClearAchievement>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("ClearAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Two trailing by-ref parameters, Boolean&amp; then UInt32&amp;, must both be by-ref and
        /// in that order. Supplying only the string or the bool would select no overload.
        /// </summary>
        public static event ILContext.Manipulator GetAchievementAndUnlockTime
        {
            add
            {
                // The array is {System.String, System.Boolean&, System.UInt32&}. uint is used for
                // the unlock-time parameter because the platform signature declares uint, and int
                // would not match it.
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievementAndUnlockTime>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAndUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievementAndUnlockTime>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAndUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Parameterless like RequestCurrentStats, so an empty types array is what selects it.
        /// </summary>
        public static event ILContext.Manipulator StoreStats
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_StoreStats>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("StoreStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_StoreStats>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("StoreStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches GetAchievementIcon(string). It has a single string parameter, so only the name
        /// separates it from the other one-string methods here.
        /// </summary>
        public static event ILContext.Manipulator GetAchievementIcon
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievementIcon>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievementIcon>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches GetAchievementDisplayAttribute(string, string). Both entries are String, so the
        /// position of each argument in the platform method is fixed by its own declaration, not by
        /// this lookup.
        /// </summary>
        public static event ILContext.Manipulator GetAchievementDisplayAttribute
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievementDisplayAttribute>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementDisplayAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievementDisplayAttribute>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementDisplayAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches IndicateAchievementProgress(string, uint, uint). Both counts are UInt32, and
        /// signed int entries would not match.
        /// </summary>
        public static event ILContext.Manipulator IndicateAchievementProgress
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_IndicateAchievementProgress>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("IndicateAchievementProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(uint), typeof(uint) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_IndicateAchievementProgress>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("IndicateAchievementProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(uint), typeof(uint) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Parameterless, so it is selected by the empty types array.
        /// </summary>
        public static event ILContext.Manipulator GetNumAchievements
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetNumAchievements>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetNumAchievements>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches GetAchievementName(uint). The single UInt32 parameter is by value.
        /// </summary>
        public static event ILContext.Manipulator GetAchievementName
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievementName>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievementName>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Takes one CSteamID. The type is written with global:: because this code sits in
        /// namespace IL.Steamworks. There, a bare Steamworks.CSteamID would first be searched under
        /// IL.Steamworks rather than under the platform's root Steamworks namespace.
        /// </summary>
        public static event ILContext.Manipulator RequestUserStats
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_RequestUserStats>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("RequestUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), (System.Delegate)value);
            }
			
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_RequestUserStats>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("RequestUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches GetUserStat(CSteamID, string, Int32&amp;). Its leading CSteamID separates it
        /// from GetStat, which starts with the string.
        /// </summary>
        public static event ILContext.Manipulator GetUserStat_CSteamID_string_refInt32
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetUserStat_CSteamID_string_refInt32>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetUserStat_CSteamID_string_refInt32>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Same shape as the Int32 variant above, but with Single&amp; as the by-ref element type,
        /// which resolves to the float GetUserStat overload.
        /// </summary>
        public static event ILContext.Manipulator GetUserStat_CSteamID_string_refSingle
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetUserStat_CSteamID_string_refSingle>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetUserStat_CSteamID_string_refSingle>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches GetUserAchievement(CSteamID, string, Boolean&amp;). It is the per-user
        /// counterpart of GetAchievement, with the user id prepended.
        /// </summary>
        public static event ILContext.Manipulator GetUserAchievement
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetUserAchievement>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetUserAchievement>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Four parameters: CSteamID, String, Boolean&amp; and UInt32&amp;. The last two are
        /// by-ref, as in GetAchievementAndUnlockTime.
        /// </summary>
        public static event ILContext.Manipulator GetUserAchievementAndUnlockTime
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetUserAchievementAndUnlockTime>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievementAndUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetUserAchievementAndUnlockTime>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievementAndUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches ResetAllStats(bool). The Boolean here is by value, unlike the by-ref Boolean
        /// parameters of the achievement getters.
        /// </summary>
        public static event ILContext.Manipulator ResetAllStats
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_ResetAllStats>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("ResetAllStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_ResetAllStats>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("ResetAllStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Enum parameters must be named by their own enum types, ELeaderboardSortMethod and
        /// ELeaderboardDisplayType. An int in those positions would not match, because exact
        /// matching treats an enum and its underlying type as different.
        /// </summary>
        public static event ILContext.Manipulator FindOrCreateLeaderboard
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_FindOrCreateLeaderboard>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("FindOrCreateLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_FindOrCreateLeaderboard>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("FindOrCreateLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches FindLeaderboard(string). It is separated from FindOrCreateLeaderboard by name
        /// and by having one parameter instead of three.
        /// </summary>
        public static event ILContext.Manipulator FindLeaderboard
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_FindLeaderboard>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("FindLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_FindLeaderboard>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("FindLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Takes only a SteamLeaderboard_t. GetLeaderboardEntryCount, GetLeaderboardSortMethod and
        /// GetLeaderboardDisplayType have the same parameter list, so the name string alone picks
        /// the target.
        /// </summary>
        public static event ILContext.Manipulator GetLeaderboardName
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetLeaderboardName>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetLeaderboardName>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Same single SteamLeaderboard_t parameter as GetLeaderboardName, and it is resolved by
        /// name.
        /// </summary>
        public static event ILContext.Manipulator GetLeaderboardEntryCount
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetLeaderboardEntryCount>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardEntryCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetLeaderboardEntryCount>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardEntryCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Same single-handle lookup, resolved by the name GetLeaderboardSortMethod.
        /// </summary>
        public static event ILContext.Manipulator GetLeaderboardSortMethod
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetLeaderboardSortMethod>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardSortMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetLeaderboardSortMethod>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardSortMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Same single-handle lookup, resolved by the name GetLeaderboardDisplayType.
        /// </summary>
        public static event ILContext.Manipulator GetLeaderboardDisplayType
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetLeaderboardDisplayType>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardDisplayType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetLeaderboardDisplayType>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardDisplayType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches DownloadLeaderboardEntries(SteamLeaderboard_t, ELeaderboardDataRequest, int,
        /// int). The two trailing Int32 entries are by value.
        /// </summary>
        public static event ILContext.Manipulator DownloadLeaderboardEntries
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_DownloadLeaderboardEntries>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_DownloadLeaderboardEntries>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// typeof(CSteamID[]) is an array type, not a by-ref type. It matches a parameter declared
        /// as a CSteamID array passed by value, which is what separates this method from
        /// DownloadLeaderboardEntries.
        /// </summary>
        public static event ILContext.Manipulator DownloadLeaderboardEntriesForUsers
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_DownloadLeaderboardEntriesForUsers>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntriesForUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_DownloadLeaderboardEntriesForUsers>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntriesForUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Only the LeaderboardEntry_t parameter is by-ref. The int[] that follows is an array
        /// passed by value, so it is written as typeof(int[]) with no MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator GetDownloadedLeaderboardEntry
        {
            add
            {
                // The array is {SteamLeaderboardEntries_t, Int32, LeaderboardEntry_t&, Int32[],
                // Int32}. The first parameter is SteamLeaderboardEntries_t, a different handle
                // type from SteamLeaderboard_t, and it must be given exactly.
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetDownloadedLeaderboardEntry>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetDownloadedLeaderboardEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetDownloadedLeaderboardEntry>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetDownloadedLeaderboardEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches UploadLeaderboardScore(SteamLeaderboard_t, ELeaderboardUploadScoreMethod, int,
        /// int[], int). The int[] is by value, like the one in GetDownloadedLeaderboardEntry.
        /// </summary>
        public static event ILContext.Manipulator UploadLeaderboardScore
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_UploadLeaderboardScore>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("UploadLeaderboardScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_UploadLeaderboardScore>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("UploadLeaderboardScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches AttachLeaderboardUGC(SteamLeaderboard_t, UGCHandle_t). Both parameters are
        /// platform handle structs named through global::.
        /// </summary>
        public static event ILContext.Manipulator AttachLeaderboardUGC
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_AttachLeaderboardUGC>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("AttachLeaderboardUGC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_AttachLeaderboardUGC>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("AttachLeaderboardUGC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Parameterless, so it is selected by the empty types array.
        /// </summary>
        public static event ILContext.Manipulator GetNumberOfCurrentPlayers
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetNumberOfCurrentPlayers>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumberOfCurrentPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetNumberOfCurrentPlayers>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumberOfCurrentPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Parameterless, so it is selected by the empty types array, like the other request
        /// methods without arguments.
        /// </summary>
        public static event ILContext.Manipulator RequestGlobalAchievementPercentages
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_RequestGlobalAchievementPercentages>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalAchievementPercentages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_RequestGlobalAchievementPercentages>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalAchievementPercentages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Here the string itself is by-ref (String&amp;). It is followed by a by-value uint and
        /// two by-ref outputs, Single&amp; and Boolean&amp;.
        /// </summary>
        public static event ILContext.Manipulator GetMostAchievedAchievementInfo
        {
            add
            {
                // The array is {System.String&, System.UInt32, System.Single&, System.Boolean&}.
                // Making the uint by-ref, or the string by-value, would each leave GetMethod with
                // no match.
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetMostAchievedAchievementInfo>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetMostAchievedAchievementInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetMostAchievedAchievementInfo>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetMostAchievedAchievementInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Same tail as GetMostAchievedAchievementInfo, with a leading by-value int added, giving
        /// five parameters in total.
        /// </summary>
        public static event ILContext.Manipulator GetNextMostAchievedAchievementInfo
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetNextMostAchievedAchievementInfo>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetNextMostAchievedAchievementInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetNextMostAchievedAchievementInfo>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetNextMostAchievedAchievementInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Has the same (String, Single&amp;) shape as GetStat_string_refSingle, and is resolved to
        /// a different method only by its name.
        /// </summary>
        public static event ILContext.Manipulator GetAchievementAchievedPercent
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievementAchievedPercent>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAchievedPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievementAchievedPercent>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAchievedPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches RequestGlobalStats(int). It takes one by-value Int32.
        /// </summary>
        public static event ILContext.Manipulator RequestGlobalStats
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_RequestGlobalStats>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_RequestGlobalStats>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches GetGlobalStat with Int64&amp;. Its by-ref element type is long, unlike the int
        /// and float used by GetStat.
        /// </summary>
        public static event ILContext.Manipulator GetGlobalStat_string_refInt64
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetGlobalStat_string_refInt64>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(long).MakeByRefType() }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetGlobalStat_string_refInt64>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(long).MakeByRefType() }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Same as the Int64 variant above, but with Double&amp;, which selects the double
        /// GetGlobalStat overload.
        /// </summary>
        public static event ILContext.Manipulator GetGlobalStat_string_refDouble
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetGlobalStat_string_refDouble>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(double).MakeByRefType() }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetGlobalStat_string_refDouble>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(double).MakeByRefType() }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The two GetGlobalStatHistory overloads are separated by array element type, long[] here
        /// and double[] below. Both arrays are by value, and both are followed by a by-value uint.
        /// </summary>
        public static event ILContext.Manipulator GetGlobalStatHistory_string_Int64Array_uint
        {
            add
            {
                // The array is {System.String, System.Int64[], System.UInt32}. Swapping
                // typeof(long[]) for typeof(double[]) here would attach the manipulator to the
                // other overload.
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetGlobalStatHistory_string_Int64Array_uint>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(long[]), typeof(uint) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetGlobalStatHistory_string_Int64Array_uint>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(long[]), typeof(uint) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches the double[] overload of GetGlobalStatHistory. Otherwise its lookup is identical
        /// to the Int64Array event above.
        /// </summary>
        public static event ILContext.Manipulator GetGlobalStatHistory_string_DoubleArray_uint
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetGlobalStatHistory_string_DoubleArray_uint>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(double[]), typeof(uint) }, null), (System.Delegate)value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetGlobalStatHistory_string_DoubleArray_uint>((MethodBase)typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(double[]), typeof(uint) }, null), (System.Delegate)value);
            }
        }
    }
}
