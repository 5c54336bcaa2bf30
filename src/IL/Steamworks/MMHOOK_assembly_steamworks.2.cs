/*
 * Lets mod code intercept calls into the Steamworks app-list methods and one key/value
 * constructor, either by wrapping a call (On namespace) or by rewriting its IL body (IL
 * namespace). Each event's add and remove accessor finds the target with reflection by name and
 * exact parameter types. It then passes that method and the subscriber to MonoMod's
 * HookEndpointManager, which keeps the attached hooks and manipulators. The IL events reuse the On
 * hook delegate types as their generic argument, and warning CS0436 (a source type clashing with
 * an imported one) is silenced until the end of the file.
 */
#pragma warning disable CS0436
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
namespace IL.Steamworks
{
    /// <summary>
    /// Gives IL-level access to the two-string instance constructor of
    /// Steamworks.MatchMakingKeyValuePair_t.
    /// </summary>
    public static class MatchMakingKeyValuePair_t
    {
        /// <summary>
        /// Subscribing attaches an ILContext.Manipulator that edits the constructor's body, and
        /// unsubscribing detaches it through Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor matches public or non-public instance constructors whose parameters
            // are exactly (string, string), so a constructor with any other parameter list is not
            // chosen. The generic argument names the On hook_ctor delegate, which ties the
            // manipulator to that hook type.
            add => HookEndpointManager.Modify<global::On.Steamworks.MatchMakingKeyValuePair_t.hook_ctor>((MethodBase)(MethodBase)typeof(global::Steamworks.MatchMakingKeyValuePair_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(string),
                typeof(string)
            }, null), value);
            // This repeats the add accessor's flags and type array so both accessors resolve to
            // the same constructor; editing one without the other would make removal look up a
            // different method.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.MatchMakingKeyValuePair_t.hook_ctor>((MethodBase)(MethodBase)typeof(global::Steamworks.MatchMakingKeyValuePair_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(string),
                typeof(string)
            }, null), value);
        }
    }
}
namespace On.Steamworks
{
    /// <summary>
    /// Declares wrapper signatures for five static SteamAppList methods, plus events that attach or
    /// detach wrappers around them.
    /// </summary>
    public static class SteamAppList
    {
        /// <summary>
        /// A hook receives orig first, followed by the original parameters. Its return value is
        /// what the caller of GetNumInstalledApps gets, and calling orig runs the underlying
        /// method. EditorBrowsable(Never) hides these delegates from IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetNumInstalledApps(orig_GetNumInstalledApps orig);

        /// <summary>
        /// The orig delegates carry no instance parameter because every target here is looked up
        /// with BindingFlags.Static.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetNumInstalledApps();

        /// <summary>
        /// The array and count reach the hook unchanged, so a hook that forwards to orig passes on
        /// the same buffer it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetInstalledApps(orig_GetInstalledApps orig, global::Steamworks.AppId_t[] pvecAppID, uint unMaxAppIDs);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetInstalledApps(global::Steamworks.AppId_t[] pvecAppID, uint unMaxAppIDs);

        /// <summary>
        /// Because pchName is an out parameter, a hook must assign it on every path, either by
        /// passing it through to orig or by setting it directly before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAppName(orig_GetAppName orig, global::Steamworks.AppId_t nAppID, out string pchName, int cchNameMax);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAppName(global::Steamworks.AppId_t nAppID, out string pchName, int cchNameMax);

        /// <summary>
        /// Same shape as GetAppName: the directory string comes back through the out parameter
        /// pchDirectory, with cchNameMax passed alongside.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAppInstallDir(orig_GetAppInstallDir orig, global::Steamworks.AppId_t nAppID, out string pchDirectory, int cchNameMax);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAppInstallDir(global::Steamworks.AppId_t nAppID, out string pchDirectory, int cchNameMax);

        /// <summary>
        /// Takes only the AppId_t, so a hook can return its own build id without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAppBuildId(orig_GetAppBuildId orig, global::Steamworks.AppId_t nAppID);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAppBuildId(global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// Each event in this class pairs HookEndpointManager.Add on subscribe with Remove on
        /// unsubscribe, and gives both calls the same reflected method and delegate.
        /// </summary>
        public static event hook_GetNumInstalledApps GetNumInstalledApps
        {
            // new Type[0] restricts the lookup to the parameterless overload of
            // GetNumInstalledApps.
            add => HookEndpointManager.Add<hook_GetNumInstalledApps>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetNumInstalledApps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            // Removal looks the method up again with identical arguments, so it detaches from the
            // method the add accessor targeted.
            remove => HookEndpointManager.Remove<hook_GetNumInstalledApps>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetNumInstalledApps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }

        public static event hook_GetInstalledApps GetInstalledApps
        {
            // The parameter types must be AppId_t[] followed by uint. GetMethod matches the exact
            // sequence, so a reordered array would not find this method.
            add => HookEndpointManager.Add<hook_GetInstalledApps>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetInstalledApps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Steamworks.AppId_t[]),
                typeof(uint)
        }, null), value);
            remove => HookEndpointManager.Remove<hook_GetInstalledApps>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetInstalledApps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Steamworks.AppId_t[]),
                typeof(uint)
        }, null), value);
        }

        public static event hook_GetAppName GetAppName
        {
            // typeof(string).MakeByRefType() stands for the out string parameter, because
            // reflection treats out as by-ref; a plain typeof(string) would not match GetAppName.
            add => HookEndpointManager.Add<hook_GetAppName>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetAppName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(global::Steamworks.AppId_t),
                typeof (string).MakeByRefType(),
                typeof(int)
        }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAppName>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetAppName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(global::Steamworks.AppId_t),
                typeof (string).MakeByRefType(),
                typeof(int)
        }, null), value);
        }

        public static event hook_GetAppInstallDir GetAppInstallDir
        {
            // Uses the same three-type array as GetAppName, including the by-ref string, so only
            // the name passed to GetMethod tells the two targets apart.
            add => HookEndpointManager.Add<hook_GetAppInstallDir>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetAppInstallDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(global::Steamworks.AppId_t),
                typeof (string).MakeByRefType(),
                typeof(int)
        }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAppInstallDir>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetAppInstallDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(global::Steamworks.AppId_t),
                typeof (string).MakeByRefType(),
                typeof(int)
        }, null), value);
        }

        public static event hook_GetAppBuildId GetAppBuildId
        {
            // A single AppId_t parameter selects the one-argument GetAppBuildId.
            add => HookEndpointManager.Add<hook_GetAppBuildId>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetAppBuildId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.AppId_t)
        }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAppBuildId>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetAppBuildId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.AppId_t)
        }, null), value);
        }
    }
}
namespace IL.Steamworks
{
    /// <summary>
    /// Exposes IL manipulators for the same five static methods. Each event passes the matching On
    /// hook delegate as the generic argument to Modify and Unmodify.
    /// </summary>
    public static class SteamAppList
    {
        /// <summary>
        /// A manipulator edits the method's IL body rather than wrapping the call, and it is
        /// detached through Unmodify with the same method lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNumInstalledApps
        {
            // The lookup matches the On GetNumInstalledApps event exactly, so an IL edit and a
            // wrapper attached through the two classes both apply to one method.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamAppList.hook_GetNumInstalledApps>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetNumInstalledApps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamAppList.hook_GetNumInstalledApps>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetNumInstalledApps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetInstalledApps
        {
            // These array and uint types mirror the On event, so both must change together if the
            // target's signature changes.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamAppList.hook_GetInstalledApps>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetInstalledApps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Steamworks.AppId_t[]),
                typeof(uint)
        }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamAppList.hook_GetInstalledApps>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetInstalledApps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Steamworks.AppId_t[]),
                typeof(uint)
        }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetAppName
        {
            // The by-ref string is required here too, matching the out pchName parameter of
            // GetAppName.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamAppList.hook_GetAppName>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetAppName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(global::Steamworks.AppId_t),
                typeof (string).MakeByRefType(),
                typeof(int)
        }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamAppList.hook_GetAppName>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetAppName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(global::Steamworks.AppId_t),
                typeof (string).MakeByRefType(),
                typeof(int)
        }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetAppInstallDir
        {
            // Differs from the GetAppName manipulator only in the method name, because the two
            // targets share the parameter list (AppId_t, out string, int).
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamAppList.hook_GetAppInstallDir>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetAppInstallDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(global::Steamworks.AppId_t),
                typeof (string).MakeByRefType(),
                typeof(int)
        }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamAppList.hook_GetAppInstallDir>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetAppInstallDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
                typeof(global::Steamworks.AppId_t),
                typeof (string).MakeByRefType(),
                typeof(int)
        }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetAppBuildId
        {
            // A single AppId_t parameter type identifies the one-argument GetAppBuildId for IL
            // editing.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamAppList.hook_GetAppBuildId>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetAppBuildId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.AppId_t)
        }, null), value);
            // As with every pairing here, unsubscribe repeats the add lookup exactly, so Unmodify
            // targets the method that Modify changed.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamAppList.hook_GetAppBuildId>((MethodBase)(MethodBase)typeof(global::Steamworks.SteamAppList).GetMethod("GetAppBuildId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.AppId_t)
        }, null), value);
        }
    }
}
#pragma warning restore CS0436
