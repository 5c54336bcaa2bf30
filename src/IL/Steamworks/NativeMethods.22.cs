/*
 * Exposes static methods of Steamworks.NativeMethods as public events whose subscribers are IL
 * manipulators, so other code can rewrite the IL bodies of those methods. Every add accessor finds
 * its target by reflection, using the exact method name and full parameter type list, and passes
 * it with the subscribed manipulator to HookEndpointManager.Modify. That call is typed by the
 * On.Steamworks.NativeMethods hook delegate of the same name. Every remove accessor repeats the
 * identical lookup and calls Unmodify, so removal addresses the method that add targeted. This
 * part of the class keeps no fields, and each subscription runs its lookup afresh.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Linq;
using System.Reflection;
using Steamworks;
#pragma warning disable CS0618 // disable warning about usage of deprecated methods and properties
namespace IL.Steamworks
{
    /// <summary>
    /// <para>Steam API native methods</para>
    /// </summary>
    public static partial class NativeMethods
    {
        /// <summary>
        /// <para>Get the number of players currently playing this game (online + offline)</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetNumberOfCurrentPlayers
        {
            // The type array must list the target's parameters exactly; here that is a single
            // IntPtr, so no overload with any other signature is chosen. If no method has this
            // name and signature, GetMethod returns null rather than throwing, and that null is
            // what gets passed to Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNumberOfCurrentPlayers", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            // Removal rebuilds the same name, flags and type array as add. If one accessor is
            // edited and the other is not, unsubscribing would look up a different method, or
            // none, instead of the one the manipulator was registered against. Keep each add and
            // remove pair in step.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNumberOfCurrentPlayers", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// <para>Asynchronously fetch the data for the percentage of players who have received each achievement</para>
        /// <para>globally from the Steam servers. Internally caches latest percentages.</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_RequestGlobalAchievementPercentages
        {
            // Static must be among the binding flags, because GetMethod finds no member unless
            // Static or Instance is given. Public and NonPublic together let the lookup succeed
            // whatever the target's accessibility. The parameter list is again only the IntPtr.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestGlobalAchievementPercentages", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestGlobalAchievementPercentages", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// <para>Get the info on the most achieved achievement for the game, returns an iterator index you can use to fetch</para>
        /// <para>the next most achieved afterwards.  Will return -1 if there is no data on achievement</para>
        /// <para>percentages (ie, you haven&apos;t called RequestGlobalAchievementPercentages and waited on the callback).</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetMostAchievedAchievementInfo
        {
            // Five parameters are matched in order: IntPtr, IntPtr, uint, then float and bool by
            // reference. MakeByRefType turns float into float&, the type reflection reports for a
            // ref or out float parameter. Listing plain typeof(float) in that slot would match
            // nothing, and the lookup would yield null.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetMostAchievedAchievementInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetMostAchievedAchievementInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// <para>Get the info on the next most achieved achievement for the game. Call this after GetMostAchievedAchievementInfo or you</para>
        /// <para>&apos;ll never finish iterating through the most achieved achievements</para>
        /// <para>Returns -1 if you&apos;ve iterated through all of the available achievements</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetNextMostAchievedAchievementInfo
        {
            // Six parameters are matched here: IntPtr, int, IntPtr, uint, float&, bool&. Compared
            // with the previous lookup, the int sits second and pushes every later position back
            // by one, so reusing that array without it would fail to match. A manipulator that
            // rewrites the return should keep the -1 end value from the existing description.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNextMostAchievedAchievementInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            // The remove lookup carries the same six-entry array, including both by-reference
            // types, so it resolves the same method as add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNextMostAchievedAchievementInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// <para>Returns the percentage of users who have achieved the specified achievement.</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetAchievementAchievedPercent
        {
            // The achievement name is passed as InteropHelp.UTF8StringHandle rather than as
            // string, so the array names that handle type; typeof(string) would not match. The
            // percentage comes back through a float by reference, which is why the third entry is
            // float&.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementAchievedPercent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAchievedPercent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementAchievedPercent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAchievedPercent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// <para>Asynchronously fetch global stats data, which is available for stats marked as &quot;aggregated&quot;.</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_RequestGlobalStats
        {
            // The second parameter is a plain int passed by value, which sets this signature apart
            // from the one-argument lookups around it. The generic argument to Modify names the On
            // hook delegate with the same method name.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestGlobalStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestGlobalStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestGlobalStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestGlobalStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
        }

        /// <summary>
        /// <para>Get the aggregated value of a stat</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetGlobalStatInt64
        {
            // This lookup and the Double one below differ in name and in the by-reference type of
            // the third parameter, long& here. Both the name and the array must match for
            // GetMethod to succeed, so changing the value type means changing both.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatInt64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatInt64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// <para>Get the aggregated value of a stat</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetGlobalStatDouble
        {
            // Same shape as the Int64 lookup, except that the out value is double&. If the two
            // arrays were swapped between these accessors, each lookup would return null, because
            // the name would no longer agree with the parameter types.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatDouble>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatDouble", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(double).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatDouble>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatDouble", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(double).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// <para>Get the daily history of a stat</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetGlobalStatHistoryInt64
        {
            // History values are written into a long[] passed by value, not by reference, so the
            // array type is listed without MakeByRefType. The uint that follows is listed by type
            // only and is the final parameter.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatHistoryInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatHistoryInt64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long[]), typeof(uint) }, null), value);
            // Unmodify receives the same long[] and uint signature as Modify, so the history hook
            // is removed from the method it was placed on.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatHistoryInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatHistoryInt64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// <para>Get the daily history of a stat</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUserStats_GetGlobalStatHistoryDouble
        {
            // The double version of the history lookup; only the array element type differs from
            // the Int64 one. Writing long[] here would resolve nothing under this name.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatHistoryDouble>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatHistoryDouble", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(double[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetGlobalStatHistoryDouble>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatHistoryDouble", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(double[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// <para>returns the number of seconds since the application was active</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_GetSecondsSinceAppActive
        {
            // Only the interface pointer is taken, so the array holds a single IntPtr. Any
            // manipulator registered here changes every call made through this native method.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetSecondsSinceAppActive>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSecondsSinceAppActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetSecondsSinceAppActive>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSecondsSinceAppActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// <para>returns the number of seconds since the user last moved the mouse etc</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_GetSecondsSinceComputerActive
        {
            // Same one-IntPtr signature as the previous lookup. The two are told apart only by the
            // method name string, so a typo in the name yields null rather than the neighbouring
            // method.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetSecondsSinceComputerActive>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSecondsSinceComputerActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetSecondsSinceComputerActive>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSecondsSinceComputerActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// <para>the universe this client is connecting to</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_GetConnectedUniverse
        {
            // Single IntPtr parameter. The method name string is the sole thing that distinguishes
            // this lookup from the other one-argument ISteamUtils lookups in this part of the
            // class.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetConnectedUniverse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetConnectedUniverse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetConnectedUniverse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetConnectedUniverse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// <para>returns the current real time as reported by the Steam servers</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_GetServerRealTime
        {
            // Single IntPtr parameter, as in the preceding lookups. Both accessors rebuild the
            // array on each subscribe and unsubscribe, since nothing is cached between calls.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetServerRealTime>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetServerRealTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetServerRealTime>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetServerRealTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// <para>returns the 2 digit ISO 3166-1-alpha-2 format country code this client</para>
        /// <para>is running in (as looked up via an IP-to-location database)</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_GetIPCountry
        {
            // Single IntPtr parameter. Per the existing description the native result is a
            // two-letter code, and a manipulator that alters the returned value should preserve
            // that form.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetIPCountry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPCountry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetIPCountry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPCountry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// <para>returns true if the image exists, and its width and height were filled out</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_GetImageSize
        {
            // An int image handle is followed by two uint by-reference parameters that receive
            // width and height, so both are listed as uint&. Dropping MakeByRefType from either
            // one makes the lookup fail.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetImageSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetImageSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetImageSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetImageSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// <para>returns true if the image exists, and the buffer was successfully filled out</para>
        /// <para>results are returned in RGBA format</para>
        /// <para>the destination buffer size should be 4 * height * width * sizeof(char)</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_GetImageRGBA
        {
            // The pixel buffer is a byte[] passed by value, followed by an int size. With four
            // RGBA bytes per pixel, a 32 by 32 image needs 4 * 32 * 32 = 4096 bytes, so a
            // manipulator that touches the buffer or size should keep those two consistent.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetImageRGBA>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetImageRGBA", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int), typeof(byte[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetImageRGBA>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetImageRGBA", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int), typeof(byte[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// <para>returns the IP and port of the Steam server you are connected to; this is useful if you need to utilize additional ports on the Steam CMs for things like P2P networking or remote desktop</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_GetCSERIPPort
        {
            // The address arrives through a uint by reference and the port through a ushort by
            // reference. The widths differ, 32-bit against 16-bit, so the array must use exactly
            // uint& and ushort& in that order.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetCSERIPPort>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetCSERIPPort", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetCSERIPPort>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetCSERIPPort", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// <para>return the amount of battery power left in the current system in % [0..100], 255 for being on AC power</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_GetCurrentBatteryPower
        {
            // Single IntPtr parameter. Per the existing description the result is 0 to 100, or 255
            // on AC power, and a manipulator rewriting the return should stay within those values.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetCurrentBatteryPower>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetCurrentBatteryPower", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetCurrentBatteryPower>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetCurrentBatteryPower", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// <para>returns the appID of the current process</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_GetAppID
        {
            // Single IntPtr parameter. Removal below relies on the same single-entry array.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAppID", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAppID", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// <para>Set the location on the screen where Steam notifications should be displayed (top left, bottom right, etc)</para>
        /// <para>Steam defaults this to the top left, in general you shouldn&apos;t need to call this function</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_SetOverlayNotificationPosition
        {
            // The position parameter is listed as the ENotificationPosition enum type. Reflection
            // treats an enum as distinct from its underlying integer type, so typeof(int) here
            // would not match.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_SetOverlayNotificationPosition>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetOverlayNotificationPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ENotificationPosition) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_SetOverlayNotificationPosition>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetOverlayNotificationPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ENotificationPosition) }, null), value);
        }

        /// <summary>
        /// <para>check if an SteamAPICall_t has completed or failed</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_IsAPICallCompleted
        {
            // The call handle is the SteamAPICall_t type, and the failure flag comes back through
            // bool by reference, hence bool& last in the array.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_IsAPICallCompleted>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsAPICallCompleted", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_IsAPICallCompleted>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsAPICallCompleted", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// <para>Returns the reason why an SteamAPICall_t might fail</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_GetAPICallFailureReason
        {
            // Two parameters: the interface pointer and the SteamAPICall_t handle, with no
            // by-reference output. This is the same handle type as in the neighbouring lookups, so
            // all three must name it identically.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetAPICallFailureReason>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAPICallFailureReason", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetAPICallFailureReason>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAPICallFailureReason", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t) }, null), value);
        }

        /// <summary>
        /// <para>Returns the results from a SteamAPICall_t</para>
        /// </summary>
        public static event ILContext.Manipulator ISteamUtils_GetAPICallResult
        {
            // Six parameters: IntPtr, SteamAPICall_t, IntPtr for the result buffer, two ints, then
            // bool&. Matching is by type only, so the two adjacent ints are not told apart by the
            // lookup; a manipulator that reads them must rely on their positions.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetAPICallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAPICallResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            // Final removal, using the same six-entry array as its add. As with every pair, add
            // and remove must name the same method for unsubscribing to reach the hook that add
            // placed.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUtils_GetAPICallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAPICallResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
        }
    }
}
#pragma warning restore CS0618 // renable warning about usage of deprecated methods and properties
