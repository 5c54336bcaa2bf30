/*
 * Exposes four events that let a caller rewrite the IL body of static Steamworks.SteamVideo
 * methods instead of wrapping them. Adding an ILContext.Manipulator finds the target method by
 * name and exact parameter types through reflection, then hands it to HookEndpointManager.Modify.
 * Removing repeats the same lookup and calls Unmodify. Each event is keyed by the matching hook_
 * delegate type from On.Steamworks.SteamVideo, so the method names and signatures in both classes
 * must agree.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System;
using System.Reflection;

namespace IL.Steamworks
{
    public static class SteamVideo
    {
        public static event ILContext.Manipulator GetVideoURL
        {
            // The lookup allows Static with both Public and NonPublic, and the Type array selects
            // the overload taking a single AppId_t. If that signature changes, GetMethod finds no
            // match for this lookup.
            add => HookEndpointManager.Modify<On.Steamworks.SteamVideo.hook_GetVideoURL>(typeof(global::Steamworks.SteamVideo).GetMethod("GetVideoURL", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AppId_t) }, null), value);
            // Removal redoes the reflection lookup, so pass the same manipulator delegate instance
            // that was added earlier.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamVideo.hook_GetVideoURL>(typeof(global::Steamworks.SteamVideo).GetMethod("GetVideoURL", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AppId_t) }, null), value);
        }

        public static event ILContext.Manipulator IsBroadcasting
        {
            // typeof(int).MakeByRefType() is how reflection spells the out int parameter. Passing
            // plain typeof(int) would not match IsBroadcasting's signature.
            add => HookEndpointManager.Modify<On.Steamworks.SteamVideo.hook_IsBroadcasting>(typeof(global::Steamworks.SteamVideo).GetMethod("IsBroadcasting", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamVideo.hook_IsBroadcasting>(typeof(global::Steamworks.SteamVideo).GetMethod("IsBroadcasting", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
        }

        public static event ILContext.Manipulator GetOPFSettings
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamVideo.hook_GetOPFSettings>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFSettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AppId_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamVideo.hook_GetOPFSettings>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFSettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AppId_t) }, null), value);
        }

        public static event ILContext.Manipulator GetOPFStringForApp
        {
            // Both by-ref markers are needed, because the out string buffer and the ref int size
            // appear to reflection as by-ref types, in that order after AppId_t.
            add => HookEndpointManager.Modify<On.Steamworks.SteamVideo.hook_GetOPFStringForApp>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFStringForApp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AppId_t), typeof(string).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamVideo.hook_GetOPFStringForApp>(typeof(global::Steamworks.SteamVideo).GetMethod("GetOPFStringForApp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AppId_t), typeof(string).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

    }
}
