/*
 * Lets callers wrap four static Steamworks.SteamVideo methods with detour hooks. For each method,
 * an orig_ delegate mirrors its signature and a hook_ delegate adds that orig as the first
 * argument. Adding a handler to an event finds the method by reflection and registers the handler
 * with HookEndpointManager.Add; removing it calls Remove. A handler runs in place of the method
 * and decides whether and when to invoke orig, so skipping orig skips the Steamworks call
 * entirely. The IL.Steamworks.SteamVideo events reuse these hook_ types as their key.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Steamworks;

namespace On.Steamworks
{
    public static class SteamVideo
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense, but handlers
        /// written as lambdas still bind to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetVideoURL(AppId_t unVideoAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVideoURL(orig_GetVideoURL orig, AppId_t unVideoAppID);
        public static event hook_GetVideoURL GetVideoURL
        {
            // GetVideoURL returns void and has no ref or out parameters. A handler can therefore
            // only observe the call, suppress it, or change the AppId_t it passes to orig.
            add => HookEndpointManager.Add<hook_GetVideoURL>(typeof(global::Steamworks.SteamVideo).GetMethod("GetVideoURL", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AppId_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVideoURL>(typeof(global::Steamworks.SteamVideo).GetMethod("GetVideoURL", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AppId_t) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBroadcasting(out int pnNumViewers);
        /// <summary>
        /// Because pnNumViewers is out, a handler must assign it on every path before returning. It
        /// can do so by passing its own out argument to orig or by setting it directly. The bool
        /// the handler returns becomes IsBroadcasting's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBroadcasting(orig_IsBroadcasting orig, out int pnNumViewers);
        public static event hook_IsBroadcasting IsBroadcasting
        {
            // MakeByRefType matches the out parameter, and Static plus the Type array picks this
            // exact overload.
            add => HookEndpointManager.Add<hook_IsBroadcasting>(typeof(global::Steamworks.SteamVideo).GetMethod("IsBroadcasting", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_IsBroadcasting>(typeof(global::Steamworks.SteamVideo).GetMethod("IsBroadcasting", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetOPFSettings(AppId_t unVideoAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOPFSettings(orig_GetOPFSettings orig, AppId_t unVideoAppID);
        public static event hook_GetOPFSettings GetOPFSettings
        {
            add => HookEndpointManager.Add<hook_GetOPFSettings>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFSettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AppId_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOPFSettings>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFSettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AppId_t) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetOPFStringForApp(AppId_t unVideoAppID, out string pchBuffer, ref int pnBufferSize);
        /// <summary>
        /// pchBuffer is out and pnBufferSize is ref, so a handler must assign pchBuffer. Whatever
        /// it leaves in pnBufferSize is what the caller sees after the call. Forwarding both
        /// arguments to orig keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetOPFStringForApp(orig_GetOPFStringForApp orig, AppId_t unVideoAppID, out string pchBuffer, ref int pnBufferSize);
        public static event hook_GetOPFStringForApp GetOPFStringForApp
        {
            // The three-entry Type array must list AppId_t, string by-ref and int by-ref in
            // declaration order, or the lookup finds no match.
            add => HookEndpointManager.Add<hook_GetOPFStringForApp>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFStringForApp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AppId_t), typeof(string).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOPFStringForApp>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFStringForApp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AppId_t), typeof(string).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

    }
}
