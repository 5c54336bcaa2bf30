/*
 * Exposes one static event per Steamworks.NativeMethods interop method, so that callers can attach
 * MonoMod IL manipulators with += and detach them with -=. No event stores a delegate. Its add
 * accessor finds the target method by reflection from its name and exact parameter types, then
 * hands the manipulator to HookEndpointManager.Modify. Its remove accessor repeats the same lookup
 * and calls HookEndpointManager.Unmodify. Any hook state is held by HookEndpointManager rather
 * than by this class, so the add and remove lookups must name identical signatures for a detach to
 * reach what an attach applied.
 */
namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Subscribing runs the add accessor instead of storing the delegate in a field, so the
        /// manipulator is handed over at the moment of +=. Nothing can be invoked or read back
        /// through the event itself. The Type[] lists (IntPtr, PublishedFileId_t,
        /// PublishedFileId_t) in declaration order, and GetMethod matches that list exactly.
        /// Reordering or retyping an entry selects a different overload or none at all.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUGC_AddDependency
        {
            // Each += runs the reflection lookup again. Adding the same manipulator twice
            // therefore calls Modify twice with it.
            add
            {

                // The binding flags combine Public and NonPublic with Static. The lookup finds the
                // static method whatever its accessibility, but it ignores instance methods of the
                // same name. The null binder and null modifiers leave the default exact-type
                // matching in force. The generic argument is the On-side hook delegate type for
                // the same method, which keeps the IL and On endpoints for one method paired.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
            // The remove accessor mirrors the add accessor argument for argument. If the name or
            // the type list drifted apart between the two, Unmodify would be aimed at a different
            // method than the one the manipulator was given to.
            remove
            {

                // The delegate passed as value is what tells Unmodify which manipulator to take
                // off. Detaching therefore needs the same delegate that was attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
        }
        /// <summary>
        /// This event has the same parameter list as AddDependency, two PublishedFileId_t values
        /// after the IntPtr. Only the name string tells the two lookups apart. Editing one pair
        /// must change the string and the On hook type together, in both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUGC_RemoveDependency
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
        }
        /// <summary>
        /// This lookup differs from AddDependency only in its third entry, which is AppId_t instead
        /// of PublishedFileId_t. With PublishedFileId_t there it would resolve to a different
        /// method or none, because the match is by exact type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUGC_AddAppDependency
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddAppDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddAppDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, null), value);
            }
        }
        /// <summary>
        /// This event pairs with AddAppDependency and uses the same (IntPtr, PublishedFileId_t,
        /// AppId_t) list. It is selected only by its name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUGC_RemoveAppDependency
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveAppDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_RemoveAppDependency>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t) }, null), value);
            }
        }
        /// <summary>
        /// This is a two-entry lookup: the IntPtr, then one PublishedFileId_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUGC_GetAppDependencies
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetAppDependencies>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetAppDependencies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetAppDependencies>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetAppDependencies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
        }
        /// <summary>
        /// The parameter shape is the same as GetAppDependencies, (IntPtr, PublishedFileId_t), so
        /// the name alone separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUGC_DeleteItem
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_DeleteItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_DeleteItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_DeleteItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_DeleteItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
        }
        /// <summary>
        /// The parameter list is the single IntPtr. Six events here share that one-entry array:
        /// GetHSteamUser, BLoggedOn, GetSteamID, StartVoiceRecording, StopVoiceRecording and
        /// GetVoiceOptimalSampleRate. For each of them, the name string is the only thing that
        /// selects the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_GetHSteamUser
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetHSteamUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetHSteamUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The lookup uses the one-entry IntPtr list, like GetHSteamUser.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_BLoggedOn
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_BLoggedOn>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BLoggedOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_BLoggedOn>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BLoggedOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The lookup uses the one-entry IntPtr list. Its return type plays no part in GetMethod
        /// matching, which compares only the name and parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_GetSteamID
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetSteamID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetSteamID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The seven entries must follow the declared order: IntPtr, byte[], int, CSteamID, uint,
        /// ushort, bool. The array parameter is written as typeof(byte[]). The two unsigned entries
        /// must keep their widths, because uint and ushort are distinct types, and swapping either
        /// for int would fail the exact match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_InitiateGameConnection
        {
            add
            {

                // All seven types are repeated verbatim in the remove accessor. Changing one list
                // without the other breaks detaching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_InitiateGameConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_InitiateGameConnection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort), typeof(bool) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_InitiateGameConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_InitiateGameConnection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The three entries are IntPtr, uint and ushort. As in InitiateGameConnection, the
        /// trailing ushort has to stay ushort for the lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_TerminateGameConnection
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_TerminateGameConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TerminateGameConnection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(uint), typeof(ushort) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_TerminateGameConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TerminateGameConnection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(uint), typeof(ushort) }, null), value);
            }
        }
        /// <summary>
        /// The text argument is matched as Steamworks.InteropHelp.UTF8StringHandle, not as string.
        /// This is because the lookup compares against the interop method's own declared parameter
        /// types, in the order IntPtr, CGameID, int, UTF8StringHandle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_TrackAppUsageEvent
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_TrackAppUsageEvent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TrackAppUsageEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CGameID), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_TrackAppUsageEvent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TrackAppUsageEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CGameID), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>
        /// The list names IntPtr twice and then int: (IntPtr, IntPtr, int). The second IntPtr is a
        /// separate entry from the first, so dropping either shifts every later position and breaks
        /// the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_GetUserDataFolder
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetUserDataFolder>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetUserDataFolder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetUserDataFolder>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetUserDataFolder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The lookup uses the one-entry IntPtr list, like GetHSteamUser.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_StartVoiceRecording
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_StartVoiceRecording>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_StartVoiceRecording", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_StartVoiceRecording>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_StartVoiceRecording", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The lookup uses the one-entry IntPtr list. It differs from StartVoiceRecording only by
        /// its name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_StopVoiceRecording
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_StopVoiceRecording>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_StopVoiceRecording", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_StopVoiceRecording>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_StopVoiceRecording", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The second entry is typeof(uint).MakeByRefType(), which yields the by-reference type
        /// uint&amp;, as reflection reports a ref or out uint parameter. Plain typeof(uint) there
        /// would not match, and GetMethod would find nothing. The full list is (IntPtr, uint&amp;,
        /// IntPtr, uint).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_GetAvailableVoice
        {
            add
            {

                // The by-ref entry sits second. It must stay at that index, because GetMethod
                // compares the arrays position by position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetAvailableVoice>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetAvailableVoice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(uint).MakeByRefType(), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetAvailableVoice>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetAvailableVoice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(uint).MakeByRefType(), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// This is the longest list in the file, with ten entries: IntPtr, bool, byte[], uint,
        /// uint&amp;, bool, IntPtr, uint, IntPtr, uint. The only by-reference entry is the fifth.
        /// Every other uint is a plain value, so only that one position uses MakeByRefType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_GetVoice
        {
            add
            {

                // The add accessor must list all ten types in order. A count or order mismatch
                // stops GetMethod from matching the signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetVoice>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetVoice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(bool), typeof(global::System.IntPtr), typeof(uint), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetVoice>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetVoice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(bool), typeof(global::System.IntPtr), typeof(uint), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// The lookup contains two byte[] entries, each followed by a plain uint, then a by-ref
        /// uint, then a final plain uint: (IntPtr, byte[], uint, byte[], uint, uint&amp;, uint).
        /// Only the sixth entry is by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_DecompressVoice
        {
            add
            {

                // The by-ref uint is the sixth of the seven entries. Moving MakeByRefType onto a
                // neighbouring uint would describe a different signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_DecompressVoice>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_DecompressVoice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]), typeof(uint), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(uint) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_DecompressVoice>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_DecompressVoice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]), typeof(uint), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// The lookup uses the one-entry IntPtr list, like GetHSteamUser.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_GetVoiceOptimalSampleRate
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetVoiceOptimalSampleRate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetVoiceOptimalSampleRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetVoiceOptimalSampleRate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetVoiceOptimalSampleRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The list is (IntPtr, byte[], int, uint&amp;). The by-reference uint is the last entry
        /// here, not a middle one as in GetVoice.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_GetAuthSessionTicket
        {
            add
            {

                // Both accessors build this four-entry array independently. Each must keep
                // MakeByRefType on the final uint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetAuthSessionTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetAuthSessionTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]), typeof(int), typeof(uint).MakeByRefType() }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetAuthSessionTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetAuthSessionTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]), typeof(int), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The list is (IntPtr, byte[], int, CSteamID). It shares its first three entries with
        /// GetAuthSessionTicket, but the fourth entry is a CSteamID value rather than a by-ref
        /// uint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_BeginAuthSession
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_BeginAuthSession>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BeginAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_BeginAuthSession>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BeginAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// This is a two-entry lookup: the IntPtr, then a CSteamID.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_EndAuthSession
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_EndAuthSession>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_EndAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_EndAuthSession>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_EndAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// This is a two-entry lookup: the IntPtr, then a Steamworks.HAuthTicket. The ticket type
        /// must be named exactly, because an underlying numeric type would not satisfy the exact
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_CancelAuthTicket
        {
            add
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_CancelAuthTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_CancelAuthTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HAuthTicket) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_CancelAuthTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_CancelAuthTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.HAuthTicket) }, null), value);
            }
        }
        /// <summary>
        /// The list is (IntPtr, CSteamID, AppId_t), in that order. Swapping the last two entries
        /// would not match, since GetMethod compares each position by exact type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_UserHasLicenseForApp
        {
            add
            {

                // The add accessor is the last pairing in the file. Like every other event here,
                // its remove accessor repeats this exact name and type list before calling
                // Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_UserHasLicenseForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_UserHasLicenseForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.AppId_t) }, null), value);
            }
            remove
            {

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_UserHasLicenseForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_UserHasLicenseForApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.AppId_t) }, null), value);
            }
        }
    }
}
