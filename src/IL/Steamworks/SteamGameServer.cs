/*
 * Exposes one static event for each static method of Steamworks.SteamGameServer, so a mod can
 * subscribe an ILContext.Manipulator that rewrites that method's instructions. Each add accessor
 * finds the target method by reflection, using its exact name and parameter types, and passes it
 * with the manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the
 * same lookup and calls Unmodify. The class keeps no state: every subscribe and unsubscribe redoes
 * the reflection lookup, and any record of attached manipulators is held by HookEndpointManager.
 * To detach, a caller must unsubscribe the same delegate instance it subscribed, because the
 * remove path receives only that delegate and the method.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;

namespace IL.Steamworks
{
    /// <summary>
    /// The members are events with custom add and remove accessors and no backing delegate field.
    /// By the language rules they cannot be raised from inside the class, so subscribing only
    /// forwards the manipulator to HookEndpointManager and never stores it here.
    /// </summary>
    public static class SteamGameServer
    {
        /// <summary>
        /// A handler subscribed here, typically written as il =&gt; { var c = new ILCursor(il); ...
        /// }, edits the body of SetProduct(string). The one-element type array selects the overload
        /// with exactly one string parameter and no other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetProduct
        {
            // The binding mask joins Public and NonPublic with Static, so the lookup finds the
            // static method at any access level while skipping instance methods. The null binder
            // and null modifiers leave overload matching to the default rules, which compare the
            // exact parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetProduct>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetProduct", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
            // This must resolve the same MethodInfo as the add accessor, so its name, flags and
            // type array have to stay identical to the line above. If they drift apart, Unmodify
            // is aimed at a different method from the one Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetProduct>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetProduct", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets SetGameDescription(string). The type argument names the On hook delegate type
        /// for the same method, so the generic argument, the method name and the parameter list all
        /// describe one endpoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetGameDescription
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetGameDescription>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetGameDescription>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets SetModDir(string). The manipulator runs against the method's existing
        /// instruction list, so any instructions it inserts must leave the evaluation stack
        /// balanced at each branch and return point.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetModDir
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetModDir>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetModDir", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetModDir>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetModDir", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets SetDedicatedServer(bool). typeof(bool) matches only a System.Boolean parameter,
        /// so a same-named overload taking an int or a byte flag would not be found by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDedicatedServer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetDedicatedServer>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetDedicatedServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetDedicatedServer>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetDedicatedServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets LogOn(string). The single string entry separates it from the parameterless
        /// LogOnAnonymous below, which is a different method name and therefore a different event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogOn
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_LogOn>(typeof(global::Steamworks.SteamGameServer).GetMethod("LogOn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_LogOn>(typeof(global::Steamworks.SteamGameServer).GetMethod("LogOn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless LogOnAnonymous. The empty type array asks for an overload with
        /// zero parameters. If that name existed only with parameters, GetMethod would return null
        /// instead of picking another overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogOnAnonymous
        {
            // An empty array is not the same as passing null. This GetMethod overload throws
            // ArgumentNullException for a null types argument, while new Type[0] is a valid
            // request for a method with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_LogOnAnonymous>(typeof(global::Steamworks.SteamGameServer).GetMethod("LogOnAnonymous", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_LogOnAnonymous>(typeof(global::Steamworks.SteamGameServer).GetMethod("LogOnAnonymous", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless LogOff. Add and remove build their empty type arrays
        /// separately, but GetMethod compares the array contents, so both accessors still resolve
        /// the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogOff
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_LogOff>(typeof(global::Steamworks.SteamGameServer).GetMethod("LogOff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_LogOff>(typeof(global::Steamworks.SteamGameServer).GetMethod("LogOff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless BLoggedOn. GetMethod matches on name and parameter types only;
        /// the return type plays no part, so the lookup succeeds whatever BLoggedOn returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BLoggedOn
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_BLoggedOn>(typeof(global::Steamworks.SteamGameServer).GetMethod("BLoggedOn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_BLoggedOn>(typeof(global::Steamworks.SteamGameServer).GetMethod("BLoggedOn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless BSecure. A manipulator that replaces its body must still leave
        /// one value of the method's declared return type on the stack before every ret
        /// instruction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BSecure
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_BSecure>(typeof(global::Steamworks.SteamGameServer).GetMethod("BSecure", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_BSecure>(typeof(global::Steamworks.SteamGameServer).GetMethod("BSecure", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless GetSteamID. Because the return type is not part of the lookup,
        /// a change to what the method returns would not break this event, though manipulators that
        /// rely on the old return type would then produce invalid code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSteamID
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_GetSteamID>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetSteamID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_GetSteamID>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetSteamID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless WasRestartRequested. Like every event here, it attaches
        /// nothing until a handler is added, and each add triggers a fresh reflection lookup rather
        /// than reusing a cached MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WasRestartRequested
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_WasRestartRequested>(typeof(global::Steamworks.SteamGameServer).GetMethod("WasRestartRequested", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_WasRestartRequested>(typeof(global::Steamworks.SteamGameServer).GetMethod("WasRestartRequested", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets SetMaxPlayerCount(int). typeof(int) is System.Int32, so an overload taking a
        /// uint or a long count would not match. For example, a parameter declared as uint would
        /// make GetMethod return null here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMaxPlayerCount
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetMaxPlayerCount>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetMaxPlayerCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetMaxPlayerCount>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetMaxPlayerCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets SetBotPlayerCount(int). It has the same shape as SetMaxPlayerCount, but the
        /// method name string is what tells the two lookups apart, so that string must match the
        /// real member name exactly, including case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBotPlayerCount
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetBotPlayerCount>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetBotPlayerCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetBotPlayerCount>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetBotPlayerCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets SetServerName(string). The name lookup is case-sensitive because the binding
        /// mask does not include IgnoreCase, so "setservername" would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetServerName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetServerName>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetServerName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetServerName>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetServerName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets SetMapName(string). Manipulators attached here see the string argument as
        /// parameter index 0 of a static method, because static methods have no implicit this
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMapName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetMapName>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetMapName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetMapName>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetMapName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets SetPasswordProtected(bool). The single bool entry must remain by value; a ref
        /// bool parameter would need typeof(bool).MakeByRefType() to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPasswordProtected
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetPasswordProtected>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetPasswordProtected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetPasswordProtected>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetPasswordProtected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets SetSpectatorPort(ushort). typeof(ushort) is System.UInt16, which holds 0 to
        /// 65535, so a port such as 27020 fits. A parameter declared as int would not match this
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSpectatorPort
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetSpectatorPort>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(ushort) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetSpectatorPort>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(ushort) }, null), value);
        }

        /// <summary>
        /// Targets SetSpectatorServerName(string). It is a separate member from SetServerName, and
        /// attaching to one has no effect on the other, since each event resolves its own
        /// MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSpectatorServerName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetSpectatorServerName>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorServerName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetSpectatorServerName>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorServerName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless ClearAllKeyValues. With no arguments to inspect, a manipulator
        /// here can only change what the body itself does, for example by emitting instructions
        /// before its first call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearAllKeyValues
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_ClearAllKeyValues>(typeof(global::Steamworks.SteamGameServer).GetMethod("ClearAllKeyValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_ClearAllKeyValues>(typeof(global::Steamworks.SteamGameServer).GetMethod("ClearAllKeyValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets SetKeyValue(string, string). The array order is the parameter order. Both
        /// entries are strings, so swapping them changes nothing in the lookup, but inside the body
        /// the key is argument 0 and the value is argument 1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetKeyValue
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetKeyValue>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetKeyValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] { typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetKeyValue>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetKeyValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] { typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets SetGameTags(string). Each event pairs a method name with its parameter list.
        /// Copying one event to write another means updating both the name strings and the hook_
        /// type argument in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetGameTags
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetGameTags>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameTags", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetGameTags>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameTags", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets SetGameData(string). The lookup is the same shape as SetGameTags, so only the
        /// name string and the hook_ type argument separate the two; a mismatch between them would
        /// register against the wrong endpoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetGameData
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetGameData>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetGameData>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets SetRegion(string). If the lookup returns null, that null is what reaches Modify
        /// and Unmodify, so the name and parameter list here must stay in step with the real
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRegion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetRegion>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetRegion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetRegion>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetRegion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets SendUserConnectAndAuthenticate, which takes four parameters. The last one is a
        /// CSteamID passed by reference, which is why it is built with MakeByRefType rather than
        /// plain typeof.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendUserConnectAndAuthenticate
        {
            // MakeByRefType produces the CSteamID& type, which matches both ref and out
            // parameters, since reflection does not tell them apart by type. byte[] matches an
            // array parameter exactly, and the two uint entries must sit in positions 0 and 2.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SendUserConnectAndAuthenticate>(typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserConnectAndAuthenticate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[4] { typeof(uint), typeof(byte[]), typeof(uint), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SendUserConnectAndAuthenticate>(typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserConnectAndAuthenticate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[4] { typeof(uint), typeof(byte[]), typeof(uint), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets the parameterless CreateUnauthenticatedUserConnection. Its result comes from
        /// whatever the body returns, so a manipulator that changes it must still push a value of
        /// the declared return type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateUnauthenticatedUserConnection
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_CreateUnauthenticatedUserConnection>(typeof(global::Steamworks.SteamGameServer).GetMethod("CreateUnauthenticatedUserConnection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_CreateUnauthenticatedUserConnection>(typeof(global::Steamworks.SteamGameServer).GetMethod("CreateUnauthenticatedUserConnection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets SendUserDisconnect(CSteamID), where the CSteamID is passed by value. Compare
        /// SendUserConnectAndAuthenticate, where the same type appears by reference; using the
        /// wrong form in either lookup would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendUserDisconnect
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SendUserDisconnect>(typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserDisconnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SendUserDisconnect>(typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserDisconnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Targets BUpdateUserData(CSteamID, string, uint). The three entries must follow the
        /// declared order, so (string, CSteamID, uint) would find nothing even though the same
        /// types appear.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BUpdateUserData
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_BUpdateUserData>(typeof(global::Steamworks.SteamGameServer).GetMethod("BUpdateUserData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_BUpdateUserData>(typeof(global::Steamworks.SteamGameServer).GetMethod("BUpdateUserData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Targets GetAuthSessionTicket(byte[], int, ref uint). Only the third parameter is by
        /// reference, through MakeByRefType. A manipulator that writes to it must store through the
        /// address with stind.i4 rather than with starg.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAuthSessionTicket
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_GetAuthSessionTicket>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetAuthSessionTicket", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3] { typeof(byte[]), typeof(int), typeof(uint).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_GetAuthSessionTicket>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetAuthSessionTicket", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3] { typeof(byte[]), typeof(int), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets BeginAuthSession(byte[], int, CSteamID). It has the same first two types as
        /// GetAuthSessionTicket, but its third parameter is a by-value CSteamID instead of a ref
        /// uint, so the lookups stay distinct.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginAuthSession
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_BeginAuthSession>(typeof(global::Steamworks.SteamGameServer).GetMethod("BeginAuthSession", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3] { typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_BeginAuthSession>(typeof(global::Steamworks.SteamGameServer).GetMethod("BeginAuthSession", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3] { typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Targets EndAuthSession(CSteamID). The struct argument is passed by value, so inside the
        /// body ldarg.0 loads a copy of the CSteamID, and ldarga.0 is needed to call its instance
        /// methods on that argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndAuthSession
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_EndAuthSession>(typeof(global::Steamworks.SteamGameServer).GetMethod("EndAuthSession", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_EndAuthSession>(typeof(global::Steamworks.SteamGameServer).GetMethod("EndAuthSession", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Targets CancelAuthTicket(HAuthTicket). The parameter type is HAuthTicket itself, so an
        /// overload taking a raw numeric handle would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CancelAuthTicket
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_CancelAuthTicket>(typeof(global::Steamworks.SteamGameServer).GetMethod("CancelAuthTicket", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.HAuthTicket) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_CancelAuthTicket>(typeof(global::Steamworks.SteamGameServer).GetMethod("CancelAuthTicket", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.HAuthTicket) }, null), value);
        }

        /// <summary>
        /// Targets UserHasLicenseForApp(CSteamID, AppId_t). Both entries are struct types matched
        /// exactly, so the AppId_t position would not accept a plain numeric parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UserHasLicenseForApp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_UserHasLicenseForApp>(typeof(global::Steamworks.SteamGameServer).GetMethod("UserHasLicenseForApp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.AppId_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_UserHasLicenseForApp>(typeof(global::Steamworks.SteamGameServer).GetMethod("UserHasLicenseForApp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.AppId_t) }, null), value);
        }

        /// <summary>
        /// Targets RequestUserGroupStatus(CSteamID, CSteamID). Both parameters have the same type,
        /// so the lookup cannot tell them apart by order; inside the body they are arguments 0 and
        /// 1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestUserGroupStatus
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_RequestUserGroupStatus>(typeof(global::Steamworks.SteamGameServer).GetMethod("RequestUserGroupStatus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_RequestUserGroupStatus>(typeof(global::Steamworks.SteamGameServer).GetMethod("RequestUserGroupStatus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless GetGameplayStats. This event and the two that follow are all
        /// zero-parameter lookups, so only their name strings distinguish them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGameplayStats
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_GetGameplayStats>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetGameplayStats", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_GetGameplayStats>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetGameplayStats", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless GetServerReputation. Attaching a manipulator here affects
        /// every caller of the method for as long as it stays registered with HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetServerReputation
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_GetServerReputation>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetServerReputation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_GetServerReputation>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetServerReputation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless GetPublicIP. An empty type array cannot match an overload with
        /// only optional parameters, because reflection lookup counts declared parameters and
        /// ignores defaults.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPublicIP
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_GetPublicIP>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetPublicIP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_GetPublicIP>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetPublicIP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets HandleIncomingPacket(byte[], int, uint, ushort), with all four parameters by
        /// value. A manipulator can read the buffer contents through argument 0, but reassigning
        /// argument 0 inside the body does not change the caller's array reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleIncomingPacket
        {
            // The four-entry array must list byte[], int, uint and ushort in that order. Changing
            // uint to int, for example, would make GetMethod return null for the add path.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_HandleIncomingPacket>(typeof(global::Steamworks.SteamGameServer).GetMethod("HandleIncomingPacket", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[4] { typeof(byte[]), typeof(int), typeof(uint), typeof(ushort) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_HandleIncomingPacket>(typeof(global::Steamworks.SteamGameServer).GetMethod("HandleIncomingPacket", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[4] { typeof(byte[]), typeof(int), typeof(uint), typeof(ushort) }, null), value);
        }

        /// <summary>
        /// Targets GetNextOutgoingPacket(byte[], int, ref uint, ref ushort). The last two entries
        /// use MakeByRefType because the method hands its results back through them. By-value uint
        /// or ushort entries would fail to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextOutgoingPacket
        {
            // Results written through the ref uint and ref ushort parameters use the address held
            // in arguments 2 and 3. Edited code must store through those addresses with stind.i4
            // and stind.i2 rather than with starg.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_GetNextOutgoingPacket>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetNextOutgoingPacket", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[4] { typeof(byte[]), typeof(int), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_GetNextOutgoingPacket>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetNextOutgoingPacket", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[4] { typeof(byte[]), typeof(int), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets EnableHeartbeats(bool). The same boolean rules as SetDedicatedServer apply: only
        /// a by-value System.Boolean parameter satisfies typeof(bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnableHeartbeats
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_EnableHeartbeats>(typeof(global::Steamworks.SteamGameServer).GetMethod("EnableHeartbeats", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_EnableHeartbeats>(typeof(global::Steamworks.SteamGameServer).GetMethod("EnableHeartbeats", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets SetHeartbeatInterval(int). The interval is argument 0 as an Int32, so a
        /// manipulator can, for example, emit ldarg.0 and a comparison before the original call to
        /// clamp or replace it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHeartbeatInterval
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetHeartbeatInterval>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetHeartbeatInterval", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetHeartbeatInterval>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetHeartbeatInterval", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless ForceHeartbeat. Removing the manipulator through this event's
        /// remove accessor calls Unmodify with the same method and delegate that were passed to
        /// Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForceHeartbeat
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_ForceHeartbeat>(typeof(global::Steamworks.SteamGameServer).GetMethod("ForceHeartbeat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_ForceHeartbeat>(typeof(global::Steamworks.SteamGameServer).GetMethod("ForceHeartbeat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets AssociateWithClan(CSteamID), with the clan identifier passed by value. Its
        /// lookup is shaped exactly like EndAuthSession and SendUserDisconnect, so only the name
        /// string separates them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssociateWithClan
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_AssociateWithClan>(typeof(global::Steamworks.SteamGameServer).GetMethod("AssociateWithClan", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_AssociateWithClan>(typeof(global::Steamworks.SteamGameServer).GetMethod("AssociateWithClan", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Targets ComputeNewPlayerCompatibility(CSteamID). This is the last event in the class;
        /// every event above follows the same add/Modify and remove/Unmodify pairing, so a new
        /// method is covered by copying one block and changing its name, hook_ type argument and
        /// parameter array consistently.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ComputeNewPlayerCompatibility
        {
            // The single CSteamID entry is by value. If the real method took the identifier by
            // reference, this lookup would return null and the manipulator would not be attached
            // to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_ComputeNewPlayerCompatibility>(typeof(global::Steamworks.SteamGameServer).GetMethod("ComputeNewPlayerCompatibility", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_ComputeNewPlayerCompatibility>(typeof(global::Steamworks.SteamGameServer).GetMethod("ComputeNewPlayerCompatibility", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
    }
}
