/*
 * Lets code wrap static methods of global::Steamworks.SteamUserStats at run time through MonoMod's
 * HookEndpointManager, with one public static event per wrapped method. Each method gets a pair of
 * delegate types. The orig_ type repeats the target's signature. The hook_ type takes that orig_
 * delegate first and then the same parameters, and returns the same type. Subscribing with += runs
 * an add accessor, which finds the target by reflection on its name and exact parameter types and
 * registers the handler. Unsubscribing with -= repeats the same lookup and unregisters it. The
 * class stores nothing itself: every registration lives in HookEndpointManager.
 */
namespace On.Steamworks
{
    /// <summary>
    /// The class shares its simple name with the target class. Inside namespace On.Steamworks, an
    /// unqualified Steamworks.SteamUserStats would resolve to this class, so every reference to the
    /// target uses the global:: prefix.
    /// </summary>
    public static class SteamUserStats
    {
        /// <summary>
        /// Repeats the target's signature, parameterless and returning bool. Invoking an instance
        /// of it from inside a handler continues to the wrapped method, possibly through other
        /// registered handlers, and hands back its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequestCurrentStats();
        /// <summary>
        /// A handler gets the orig delegate as its only argument and returns the bool the caller
        /// will see. Returning without invoking orig means the target does not run for that call;
        /// for example, a handler that just returns true reports success without reaching the
        /// target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestCurrentStats(orig_RequestCurrentStats orig);
        /// <summary>
        /// The event has custom accessors and no backing field. Code outside can only subscribe or
        /// unsubscribe; it cannot read or raise the event, and the handler list exists only inside
        /// HookEndpointManager.
        /// </summary>
        public static event hook_RequestCurrentStats RequestCurrentStats
        {
            add
            {
                // The empty Type array selects the parameterless overload, and binder and
                // modifiers are null, so default binding applies. NonPublic is included with
                // Public and Static, so the lookup does not depend on the target being public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestCurrentStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestCurrentStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the reflection lookup instead of reusing a stored MethodInfo.
                // The handler given to -= must equal the one given to +=. A separately written
                // lambda with the same body compiles to a different method and does not compare
                // equal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestCurrentStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestCurrentStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The out int mirrors the target's out parameter. A handler therefore calls orig as
        /// orig(pchName, out var value), and the stored value comes back through that variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetStat_string_refInt32(string pchName, out int pData);
        /// <summary>
        /// Because pData is out, C# requires every handler to assign it on every return path,
        /// either by forwarding it to orig or by setting it directly. For example, orig(pchName,
        /// out pData); pData += 100; turns a stored 5 into 105 for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetStat_string_refInt32(orig_GetStat_string_refInt32 orig, string pchName, out int pData);
        /// <summary>
        /// The _string_refInt32 suffix separates this event from the float overload below it. Both
        /// hook a method named GetStat, so only the parameter Type array decides which overload
        /// each event attaches to.
        /// </summary>
        public static event hook_GetStat_string_refInt32 GetStat_string_refInt32
        {
            add
            {
                // typeof(int).MakeByRefType() gives Int32&, which is how reflection represents an
                // out int. A plain typeof(int) would not match GetStat(string, out int) in an
                // exact-type lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStat_string_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStat_string_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Same shape as the int variant but with out float. The two delegate types cannot be
        /// converted into each other, so a handler written for one cannot be attached to the other
        /// event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetStat_string_refSingle(string pchName, out float pData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetStat_string_refSingle(orig_GetStat_string_refSingle orig, string pchName, out float pData);
        /// <summary>
        /// Attaches only to the GetStat overload whose second parameter is Single&amp;. A handler
        /// here does not run for calls made through the int overload, even when the stat name is
        /// the same.
        /// </summary>
        public static event hook_GetStat_string_refSingle GetStat_string_refSingle
        {
            add
            {
                // Single& is the only difference between this lookup and the Int32& one above.
                // Swapping the two Type arrays would pair each handler with a method whose
                // signature differs from its delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStat_string_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(float).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStat_string_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(float).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Value parameters pass straight through, so a handler can forward altered arguments. For
        /// example, orig(pchName, nData * 2) sends 10 to the target when the caller passed 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetStat_string_int(string pchName, int nData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetStat_string_int(orig_SetStat_string_int orig, string pchName, int nData);
        /// <summary>
        /// Distinguished from the float SetStat overload only by the second entry of the Type
        /// array. Here that entry is plain typeof(int), with no by-ref marker, because nData is
        /// passed by value.
        /// </summary>
        public static event hook_SetStat_string_int SetStat_string_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStat_string_int>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(int)}, null), value);
            }
            remove
            {
                // Same name and Type array as the add accessor. Editing one of them without the
                // other would make -= look up a different method than += attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStat_string_int>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// orig takes a float fData. When a handler forwards an int expression, C# converts it
        /// implicitly; for instance, orig(pchName, 3) passes 3.0f.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetStat_string_float(string pchName, float fData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetStat_string_float(orig_SetStat_string_float orig, string pchName, float fData);
        /// <summary>
        /// Handlers on SetStat_string_int do not run for calls through this float overload. Seeing
        /// writes through both SetStat overloads needs a handler on each event.
        /// </summary>
        public static event hook_SetStat_string_float SetStat_string_float
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStat_string_float>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(float)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStat_string_float>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Three value parameters: a string, a float and a double. The Type arrays in add and
        /// remove list them in that same order, and any other order would not match this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateAvgRateStat(string pchName, float flCountThisSession, double dSessionLength);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateAvgRateStat(orig_UpdateAvgRateStat orig, string pchName, float flCountThisSession, double dSessionLength);
        /// <summary>
        /// A handler can read flCountThisSession and dSessionLength before choosing whether to call
        /// orig. For example, returning false when dSessionLength is 0 reports failure to the
        /// caller without the target running.
        /// </summary>
        public static event hook_UpdateAvgRateStat UpdateAvgRateStat
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAvgRateStat>(typeof(global::Steamworks.SteamUserStats).GetMethod("UpdateAvgRateStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(float), typeof(double)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAvgRateStat>(typeof(global::Steamworks.SteamUserStats).GetMethod("UpdateAvgRateStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(float), typeof(double)}, null), value);
            }
        }

        /// <summary>
        /// The out bool pbAchieved is a second result beside the returned bool. A handler can
        /// change the return value and the out value independently of each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievement(string pchName, out bool pbAchieved);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievement(orig_GetAchievement orig, string pchName, out bool pbAchieved);
        /// <summary>
        /// Registered against GetAchievement(string, out bool). The Boolean&amp; entry in the Type
        /// array is what lets the exact lookup match the out parameter.
        /// </summary>
        public static event hook_GetAchievement GetAchievement
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(bool).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(bool).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Takes one string. SetAchievement, ClearAchievement, GetAchievementIcon and
        /// FindLeaderboard all use the Type array { typeof(string) }, so for these only the name
        /// passed to GetMethod tells the lookups apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetAchievement(string pchName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetAchievement(orig_SetAchievement orig, string pchName);
        /// <summary>
        /// When a handler returns without calling orig, the target does not run for that call, and
        /// the caller still receives whatever bool the handler returned.
        /// </summary>
        public static event hook_SetAchievement SetAchievement
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Same parameter list as SetAchievement, but the handler's first parameter is
        /// orig_ClearAchievement instead of orig_SetAchievement. One handler method therefore
        /// cannot be attached to both events.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearAchievement(string pchName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearAchievement(orig_ClearAchievement orig, string pchName);
        /// <summary>
        /// The "ClearAchievement" string in add and remove must equal the target's name. A typo in
        /// only one accessor would make remove look up a different method than add.
        /// </summary>
        public static event hook_ClearAchievement ClearAchievement
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("ClearAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("ClearAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Two out parameters, bool then uint. orig must be called with both as out arguments, for
        /// example orig(pchName, out var got, out var time).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievementAndUnlockTime(string pchName, out bool pbAchieved, out uint punUnlockTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievementAndUnlockTime(orig_GetAchievementAndUnlockTime orig, string pchName, out bool pbAchieved, out uint punUnlockTime);
        /// <summary>
        /// A handler must assign both pbAchieved and punUnlockTime before it returns. Forwarding
        /// both to orig does that, and the handler can then overwrite either one, for example
        /// setting punUnlockTime to 0 while keeping pbAchieved as the target reported it.
        /// </summary>
        public static event hook_GetAchievementAndUnlockTime GetAchievementAndUnlockTime
        {
            add
            {
                // Both by-ref entries appear in declaration order, Boolean& then UInt32&.
                // Reversing them would not match this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementAndUnlockTime>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAndUnlockTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementAndUnlockTime>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAndUnlockTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Parameterless and returning bool, the same shape as orig_RequestCurrentStats but a
        /// separate type. Handlers for the two events cannot be swapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StoreStats();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StoreStats(orig_StoreStats orig);
        /// <summary>
        /// A handler here runs around the target call. Code placed before orig runs before the
        /// target, code placed after orig runs once the target has returned, and both see the same
        /// bool.
        /// </summary>
        public static event hook_StoreStats StoreStats
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoreStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("StoreStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoreStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("StoreStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Returns int, not bool. A handler must return an int; returning orig(pchName) unchanged
        /// passes on the target's result as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAchievementIcon(string pchName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAchievementIcon(orig_GetAchievementIcon orig, string pchName);
        /// <summary>
        /// As with the other single-string lookups, the Type array alone cannot separate this
        /// target from its siblings; the "GetAchievementIcon" name string does.
        /// </summary>
        public static event hook_GetAchievementIcon GetAchievementIcon
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementIcon>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementIcon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementIcon>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementIcon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Two string parameters and a string result. The Type array lists typeof(string) twice,
        /// and that length of two is part of what selects this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAchievementDisplayAttribute(string pchName, string pchKey);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAchievementDisplayAttribute(orig_GetAchievementDisplayAttribute orig, string pchName, string pchKey);
        /// <summary>
        /// A handler can return a string other than the one orig produced. The target's caller sees
        /// whatever string comes back from the chain of handlers.
        /// </summary>
        public static event hook_GetAchievementDisplayAttribute GetAchievementDisplayAttribute
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementDisplayAttribute>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementDisplayAttribute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementDisplayAttribute>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementDisplayAttribute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// The two progress parameters are uint. Forwarding a negative int from a handler does not
        /// compile without an explicit cast, so negative values cannot reach orig by accident.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IndicateAchievementProgress(string pchName, uint nCurProgress, uint nMaxProgress);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IndicateAchievementProgress(orig_IndicateAchievementProgress orig, string pchName, uint nCurProgress, uint nMaxProgress);
        /// <summary>
        /// A handler can adjust the values before forwarding them. For instance, orig(pchName,
        /// Math.Min(nCurProgress, nMaxProgress), nMaxProgress) turns 12 of 10 into 10 of 10.
        /// </summary>
        public static event hook_IndicateAchievementProgress IndicateAchievementProgress
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IndicateAchievementProgress>(typeof(global::Steamworks.SteamUserStats).GetMethod("IndicateAchievementProgress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(uint), typeof(uint)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IndicateAchievementProgress>(typeof(global::Steamworks.SteamUserStats).GetMethod("IndicateAchievementProgress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(uint), typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless, returning uint. With no arguments to forward, a handler can only adjust
        /// the result of orig or replace it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetNumAchievements();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetNumAchievements(orig_GetNumAchievements orig);
        /// <summary>
        /// For example, a handler returning orig() + 1 makes the caller see 21 when the target
        /// reports 20. Because the result is uint, orig() - 1 on a result of 0 wraps to 4294967295
        /// in the default unchecked context.
        /// </summary>
        public static event hook_GetNumAchievements GetNumAchievements
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumAchievements>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumAchievements", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumAchievements>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumAchievements", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Takes a uint index and returns a string. A handler can remap indexes by calling orig
        /// with a different value than the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAchievementName(uint iAchievement);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAchievementName(orig_GetAchievementName orig, uint iAchievement);
        /// <summary>
        /// The Type array holds typeof(uint). Because the lookup matches types exactly, typeof(int)
        /// would not select this method.
        /// </summary>
        public static event hook_GetAchievementName GetAchievementName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementName>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(uint)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementName>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Returns global::Steamworks.SteamAPICall_t. A handler that skips orig must still return a
        /// value of that type, for example default(global::Steamworks.SteamAPICall_t).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestUserStats(global::Steamworks.CSteamID steamIDUser);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestUserStats(orig_RequestUserStats orig, global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// steamIDUser is a value parameter. Replacing it inside the handler before calling orig
        /// changes only the argument the target receives for that call, not the caller's variable.
        /// </summary>
        public static event hook_RequestUserStats RequestUserStats
        {
            add
            {
                // The global:: qualifier on CSteamID in the Type array keeps Steamworks from
                // resolving to the enclosing On.Steamworks namespace, which has no CSteamID.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestUserStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestUserStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
            }
        }

        /// <summary>
        /// Three parameters: a CSteamID, the stat name and an out int. The trailing Int32&amp;
        /// separates this from the float GetUserStat overload below it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_CSteamID_string_refInt32(global::Steamworks.CSteamID steamIDUser, string pchName, out int pData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_CSteamID_string_refInt32(orig_GetUserStat_CSteamID_string_refInt32 orig, global::Steamworks.CSteamID steamIDUser, string pchName, out int pData);
        /// <summary>
        /// The _CSteamID_string_refInt32 suffix spells out the parameter list, so the two
        /// GetUserStat overloads get distinct event names.
        /// </summary>
        public static event hook_GetUserStat_CSteamID_string_refInt32 GetUserStat_CSteamID_string_refInt32
        {
            add
            {
                // The Type array has three entries, CSteamID, String and Int32&. All three must
                // match exactly for the lookup to find the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Same as the int variant, except that the last parameter is out float. A handler must
        /// assign pData on every return path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserStat_CSteamID_string_refSingle(global::Steamworks.CSteamID steamIDUser, string pchName, out float pData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserStat_CSteamID_string_refSingle(orig_GetUserStat_CSteamID_string_refSingle orig, global::Steamworks.CSteamID steamIDUser, string pchName, out float pData);
        /// <summary>
        /// Registers only on GetUserStat(CSteamID, string, out float). Calls through the int
        /// overload go to the event above instead.
        /// </summary>
        public static event hook_GetUserStat_CSteamID_string_refSingle GetUserStat_CSteamID_string_refSingle
        {
            add
            {
                // Single& as the last Type array entry is the only difference from the int
                // overload's lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Returns bool and also reports pbAchieved through an out parameter for the given user and
        /// name. The two results can be changed independently.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserAchievement(global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserAchievement(orig_GetUserAchievement orig, global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved);
        /// <summary>
        /// Unlike GetAchievement, the first parameter here is a CSteamID, so the two events attach
        /// to different methods and need separate handlers.
        /// </summary>
        public static event hook_GetUserAchievement GetUserAchievement
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Four parameters, the last two out. A handler calls orig(steamIDUser, pchName, out var
        /// got, out var time), or assigns both outs itself before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserAchievementAndUnlockTime(global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved, out uint punUnlockTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserAchievementAndUnlockTime(orig_GetUserAchievementAndUnlockTime orig, global::Steamworks.CSteamID steamIDUser, string pchName, out bool pbAchieved, out uint punUnlockTime);
        /// <summary>
        /// The handler receives steamIDUser by value and can forward a different ID to orig. The
        /// out values it returns then describe that other ID, while the caller still asked about
        /// its own.
        /// </summary>
        public static event hook_GetUserAchievementAndUnlockTime GetUserAchievementAndUnlockTime
        {
            add
            {
                // The lookup uses CSteamID, String, Boolean& and UInt32& in that order, matching
                // the delegate's parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievementAndUnlockTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievementAndUnlockTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Takes a single bool. A handler can read bAchievementsToo and forward it, flip it, or
        /// skip orig entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ResetAllStats(bool bAchievementsToo);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResetAllStats(orig_ResetAllStats orig, bool bAchievementsToo);
        /// <summary>
        /// For example, a handler that calls orig(false) whatever the caller passed makes every
        /// call run the target with false.
        /// </summary>
        public static event hook_ResetAllStats ResetAllStats
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAllStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("ResetAllStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAllStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("ResetAllStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Takes a name and two enum values, and returns a SteamAPICall_t. The enums are value
        /// types, so the handler can substitute other values before forwarding them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FindOrCreateLeaderboard(string pchLeaderboardName, global::Steamworks.ELeaderboardSortMethod eLeaderboardSortMethod, global::Steamworks.ELeaderboardDisplayType eLeaderboardDisplayType);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FindOrCreateLeaderboard(orig_FindOrCreateLeaderboard orig, string pchLeaderboardName, global::Steamworks.ELeaderboardSortMethod eLeaderboardSortMethod, global::Steamworks.ELeaderboardDisplayType eLeaderboardDisplayType);
        /// <summary>
        /// The Type array carries both enum types, and it must list them in the same order as the
        /// method, sort method then display type.
        /// </summary>
        public static event hook_FindOrCreateLeaderboard FindOrCreateLeaderboard
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindOrCreateLeaderboard>(typeof(global::Steamworks.SteamUserStats).GetMethod("FindOrCreateLeaderboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindOrCreateLeaderboard>(typeof(global::Steamworks.SteamUserStats).GetMethod("FindOrCreateLeaderboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType)}, null), value);
            }
        }

        /// <summary>
        /// Takes only the leaderboard name. It shares the { typeof(string) } Type array with
        /// several targets, so the "FindLeaderboard" string decides the match.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FindLeaderboard(string pchLeaderboardName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FindLeaderboard(orig_FindLeaderboard orig, string pchLeaderboardName);
        /// <summary>
        /// A handler here and one on FindOrCreateLeaderboard are independent. A call through one
        /// method does not run the other's handlers.
        /// </summary>
        public static event hook_FindLeaderboard FindLeaderboard
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindLeaderboard>(typeof(global::Steamworks.SteamUserStats).GetMethod("FindLeaderboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindLeaderboard>(typeof(global::Steamworks.SteamUserStats).GetMethod("FindLeaderboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Takes a SteamLeaderboard_t by value and returns a string. A handler can replace the name
        /// its caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLeaderboardName(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLeaderboardName(orig_GetLeaderboardName orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// SteamLeaderboard_t in the Type array is written with global:: for the same reason as
        /// CSteamID, so that it resolves to the type in the Steamworks namespace.
        /// </summary>
        public static event hook_GetLeaderboardName GetLeaderboardName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLeaderboardName>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLeaderboardName>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t)}, null), value);
            }
        }

        /// <summary>
        /// Returns int for a given leaderboard handle. A handler can return orig(hSteamLeaderboard)
        /// adjusted, for example clamped to at least 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLeaderboardEntryCount(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLeaderboardEntryCount(orig_GetLeaderboardEntryCount orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// Same single-parameter Type array as GetLeaderboardName, GetLeaderboardSortMethod and
        /// GetLeaderboardDisplayType. The method name string is what tells these four lookups
        /// apart.
        /// </summary>
        public static event hook_GetLeaderboardEntryCount GetLeaderboardEntryCount
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLeaderboardEntryCount>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardEntryCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLeaderboardEntryCount>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardEntryCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t)}, null), value);
            }
        }

        /// <summary>
        /// Returns the ELeaderboardSortMethod enum. A handler must return a value of that enum
        /// type, either from orig or one it chooses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardSortMethod orig_GetLeaderboardSortMethod(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardSortMethod hook_GetLeaderboardSortMethod(orig_GetLeaderboardSortMethod orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// Handlers here see the leaderboard handle before the target does and can substitute
        /// another handle when calling orig.
        /// </summary>
        public static event hook_GetLeaderboardSortMethod GetLeaderboardSortMethod
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLeaderboardSortMethod>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardSortMethod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLeaderboardSortMethod>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardSortMethod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t)}, null), value);
            }
        }

        /// <summary>
        /// Returns the ELeaderboardDisplayType enum for a given handle. Its shape mirrors
        /// orig_GetLeaderboardSortMethod, with only the return type different.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardDisplayType orig_GetLeaderboardDisplayType(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ELeaderboardDisplayType hook_GetLeaderboardDisplayType(orig_GetLeaderboardDisplayType orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard);
        /// <summary>
        /// A separate event from GetLeaderboardSortMethod even though both take the same parameter,
        /// because the target names and delegate types differ.
        /// </summary>
        public static event hook_GetLeaderboardDisplayType GetLeaderboardDisplayType
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLeaderboardDisplayType>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardDisplayType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLeaderboardDisplayType>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardDisplayType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t)}, null), value);
            }
        }

        /// <summary>
        /// Four value parameters: a handle, a request enum and two int range bounds. A handler can
        /// rewrite the bounds before forwarding them, for example passing 1 and 10 when asked for 1
        /// to 100.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DownloadLeaderboardEntries(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardDataRequest eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DownloadLeaderboardEntries(orig_DownloadLeaderboardEntries orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardDataRequest eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);
        /// <summary>
        /// The Type array lists typeof(int) twice for nRangeStart and nRangeEnd. The count and
        /// order of entries must match the method exactly.
        /// </summary>
        public static event hook_DownloadLeaderboardEntries DownloadLeaderboardEntries
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DownloadLeaderboardEntries>(typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntries", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DownloadLeaderboardEntries>(typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntries", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Passes a CSteamID array and a separate int count. The array reference reaches the
        /// handler as is, so changes to its elements are visible to orig and to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DownloadLeaderboardEntriesForUsers(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.CSteamID[] prgUsers, int cUsers);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DownloadLeaderboardEntriesForUsers(orig_DownloadLeaderboardEntriesForUsers orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.CSteamID[] prgUsers, int cUsers);
        /// <summary>
        /// A handler can pass a shorter count than prgUsers.Length, for example
        /// orig(hSteamLeaderboard, prgUsers, 1), to forward only the first user.
        /// </summary>
        public static event hook_DownloadLeaderboardEntriesForUsers DownloadLeaderboardEntriesForUsers
        {
            add
            {
                // typeof(global::Steamworks.CSteamID[]) is an array type, not a by-ref type,
                // because the array itself is passed by value as a reference.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntriesForUsers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntriesForUsers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Mixes kinds of parameters: an entries handle, an int index, an out LeaderboardEntry_t,
        /// an int[] details buffer and its int capacity. Only pLeaderboardEntry has to be assigned
        /// by the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetDownloadedLeaderboardEntry(global::Steamworks.SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out global::Steamworks.LeaderboardEntry_t pLeaderboardEntry, int[] pDetails, int cDetailsMax);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDownloadedLeaderboardEntry(orig_GetDownloadedLeaderboardEntry orig, global::Steamworks.SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out global::Steamworks.LeaderboardEntry_t pLeaderboardEntry, int[] pDetails, int cDetailsMax);
        /// <summary>
        /// The handler sees the same pDetails array the caller passed. Anything orig writes into
        /// it, or the handler writes afterwards, is what the caller reads back.
        /// </summary>
        public static event hook_GetDownloadedLeaderboardEntry GetDownloadedLeaderboardEntry
        {
            add
            {
                // LeaderboardEntry_t is made by-ref for the out parameter, while int[] stays a
                // plain array type. Mixing these up would fail the exact match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetDownloadedLeaderboardEntry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetDownloadedLeaderboardEntry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Takes a handle, an upload-method enum, an int score, an int[] of details and their
        /// count, and returns a SteamAPICall_t. A handler can change nScore before calling orig,
        /// for example sending 0 in place of 500.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UploadLeaderboardScore(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardUploadScoreMethod eLeaderboardUploadScoreMethod, int nScore, int[] pScoreDetails, int cScoreDetailsCount);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UploadLeaderboardScore(orig_UploadLeaderboardScore orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.ELeaderboardUploadScoreMethod eLeaderboardUploadScoreMethod, int nScore, int[] pScoreDetails, int cScoreDetailsCount);
        /// <summary>
        /// pScoreDetails is passed as a reference. A handler that edits its elements before calling
        /// orig also changes the caller's array.
        /// </summary>
        public static event hook_UploadLeaderboardScore UploadLeaderboardScore
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UploadLeaderboardScore>(typeof(global::Steamworks.SteamUserStats).GetMethod("UploadLeaderboardScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UploadLeaderboardScore>(typeof(global::Steamworks.SteamUserStats).GetMethod("UploadLeaderboardScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Takes a leaderboard handle and a UGCHandle_t, both by value, and returns a
        /// SteamAPICall_t.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_AttachLeaderboardUGC(global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.UGCHandle_t hUGC);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_AttachLeaderboardUGC(orig_AttachLeaderboardUGC orig, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.UGCHandle_t hUGC);
        /// <summary>
        /// UGCHandle_t is written with global:: in the Type array, like the other Steamworks types.
        /// </summary>
        public static event hook_AttachLeaderboardUGC AttachLeaderboardUGC
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachLeaderboardUGC>(typeof(global::Steamworks.SteamUserStats).GetMethod("AttachLeaderboardUGC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachLeaderboardUGC>(typeof(global::Steamworks.SteamUserStats).GetMethod("AttachLeaderboardUGC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless and returning a SteamAPICall_t, so a handler can only forward the call or
        /// replace its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetNumberOfCurrentPlayers();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetNumberOfCurrentPlayers(orig_GetNumberOfCurrentPlayers orig);
        /// <summary>
        /// The empty Type array matches only a parameterless overload of GetNumberOfCurrentPlayers.
        /// </summary>
        public static event hook_GetNumberOfCurrentPlayers GetNumberOfCurrentPlayers
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumberOfCurrentPlayers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumberOfCurrentPlayers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Parameterless and returning a SteamAPICall_t, the same shape as
        /// orig_GetNumberOfCurrentPlayers but a separate delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestGlobalAchievementPercentages();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestGlobalAchievementPercentages(orig_RequestGlobalAchievementPercentages orig);
        /// <summary>
        /// Handlers here run in place of the target call each time it is made. Skipping orig means
        /// the target does not run for that call.
        /// </summary>
        public static event hook_RequestGlobalAchievementPercentages RequestGlobalAchievementPercentages
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalAchievementPercentages", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalAchievementPercentages", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Returns int and fills three out values: a string name, a float percent and a bool. The
        /// uint unNameBufLen sits between the out parameters as a by-value input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMostAchievedAchievementInfo(out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMostAchievedAchievementInfo(orig_GetMostAchievedAchievementInfo orig, out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        /// <summary>
        /// A handler must assign pchName, pflPercent and pbAchieved before returning. The simplest
        /// way is orig(out pchName, unNameBufLen, out pflPercent, out pbAchieved).
        /// </summary>
        public static event hook_GetMostAchievedAchievementInfo GetMostAchievedAchievementInfo
        {
            add
            {
                // String& from typeof(string).MakeByRefType() represents out string. The Type
                // array keeps the exact order String&, UInt32, Single&, Boolean&.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetMostAchievedAchievementInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetMostAchievedAchievementInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Like orig_GetMostAchievedAchievementInfo, but with a leading int iIteratorPrevious. A
        /// handler can forward the int returned by one call as this argument of the next.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNextMostAchievedAchievementInfo(int iIteratorPrevious, out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNextMostAchievedAchievementInfo(orig_GetNextMostAchievedAchievementInfo orig, int iIteratorPrevious, out string pchName, uint unNameBufLen, out float pflPercent, out bool pbAchieved);
        /// <summary>
        /// Because the iterator value passes through the handler, a hook can change it before
        /// calling orig, which alters which entry the target is asked for.
        /// </summary>
        public static event hook_GetNextMostAchievedAchievementInfo GetNextMostAchievedAchievementInfo
        {
            add
            {
                // The extra leading typeof(int) is what separates this lookup from the one for
                // GetMostAchievedAchievementInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNextMostAchievedAchievementInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int), typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNextMostAchievedAchievementInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int), typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Returns bool and reports pflPercent through an out float. A handler may overwrite
        /// pflPercent after orig, for example capping it at 100.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAchievementAchievedPercent(string pchName, out float pflPercent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAchievementAchievedPercent(orig_GetAchievementAchievedPercent orig, string pchName, out float pflPercent);
        /// <summary>
        /// Shares its name parameter with the other achievement hooks but attaches only to
        /// GetAchievementAchievedPercent(string, out float).
        /// </summary>
        public static event hook_GetAchievementAchievedPercent GetAchievementAchievedPercent
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementAchievedPercent>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAchievedPercent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(float).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementAchievedPercent>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAchievedPercent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(float).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Takes one int, nHistoryDays, and returns a SteamAPICall_t. A handler can clamp it before
        /// forwarding, for example orig(Math.Min(nHistoryDays, 30)) turns 60 into 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestGlobalStats(int nHistoryDays);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestGlobalStats(orig_RequestGlobalStats orig, int nHistoryDays);
        /// <summary>
        /// The { typeof(int) } Type array selects the one-int overload of RequestGlobalStats.
        /// </summary>
        public static event hook_RequestGlobalStats RequestGlobalStats
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestGlobalStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestGlobalStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Takes a stat name and an out long. The delegate uses long, not int, so a handler
        /// assigning pData works with 64-bit values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGlobalStat_string_refInt64(string pchStatName, out long pData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGlobalStat_string_refInt64(orig_GetGlobalStat_string_refInt64 orig, string pchStatName, out long pData);
        /// <summary>
        /// The _string_refInt64 suffix separates this event from the double overload of
        /// GetGlobalStat that follows.
        /// </summary>
        public static event hook_GetGlobalStat_string_refInt64 GetGlobalStat_string_refInt64
        {
            add
            {
                // Int64& from typeof(long).MakeByRefType() is required. Int32& would find no
                // GetGlobalStat overload with a matching long out parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalStat_string_refInt64>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(long).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalStat_string_refInt64>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(long).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// The double counterpart of the long overload. A handler must assign the out double pData
        /// on every return path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGlobalStat_string_refDouble(string pchStatName, out double pData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGlobalStat_string_refDouble(orig_GetGlobalStat_string_refDouble orig, string pchStatName, out double pData);
        /// <summary>
        /// Registers only on GetGlobalStat(string, out double). Calls through the long overload run
        /// the other event's handlers instead.
        /// </summary>
        public static event hook_GetGlobalStat_string_refDouble GetGlobalStat_string_refDouble
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalStat_string_refDouble>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(double).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalStat_string_refDouble>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(double).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Takes a name, a long[] buffer and a uint cubData, and returns int. The buffer is passed
        /// as a reference, so what orig writes into pData reaches the caller through the same
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalStatHistory_string_Int64Array_uint(string pchStatName, long[] pData, uint cubData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalStatHistory_string_Int64Array_uint(orig_GetGlobalStatHistory_string_Int64Array_uint orig, string pchStatName, long[] pData, uint cubData);
        /// <summary>
        /// A handler can pass orig a smaller cubData than the caller gave, limiting how much the
        /// target is allowed to write into pData.
        /// </summary>
        public static event hook_GetGlobalStatHistory_string_Int64Array_uint GetGlobalStatHistory_string_Int64Array_uint
        {
            add
            {
                // typeof(long[]) is an array type, not by-ref. Together with the trailing uint, it
                // distinguishes this overload from the double[] one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalStatHistory_string_Int64Array_uint>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(long[]), typeof(uint)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalStatHistory_string_Int64Array_uint>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(long[]), typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Same as the long[] variant except that the buffer is double[]. The delegate types
        /// differ, so handlers are not interchangeable between the two events.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalStatHistory_string_DoubleArray_uint(string pchStatName, double[] pData, uint cubData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalStatHistory_string_DoubleArray_uint(orig_GetGlobalStatHistory_string_DoubleArray_uint orig, string pchStatName, double[] pData, uint cubData);
        /// <summary>
        /// Attaches only to GetGlobalStatHistory(string, double[], uint). Seeing calls through both
        /// overloads needs a handler on each event.
        /// </summary>
        public static event hook_GetGlobalStatHistory_string_DoubleArray_uint GetGlobalStatHistory_string_DoubleArray_uint
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalStatHistory_string_DoubleArray_uint>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(double[]), typeof(uint)}, null), value);
            }
            remove
            {
                // Same name and Type array as the matching add, so -= finds the method that +=
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalStatHistory_string_DoubleArray_uint>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(double[]), typeof(uint)}, null), value);
            }
        }
    }
}
