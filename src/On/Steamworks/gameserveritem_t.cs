/*
 * Lets callers detour the string accessors and the parameterless constructor of
 * Steamworks.gameserveritem_t. Each orig_ and hook_ delegate pair takes the instance as an
 * explicit self first argument. Each event's add and remove find the target through reflection
 * with BindingFlags.Instance, then pass the handler to HookEndpointManager.Add or Remove. The
 * getters return a string and the setters take one string, so a handler can rewrite a value on its
 * way out of a getter or into a setter, or skip orig to replace the method outright. The
 * constructor event uses GetConstructor instead of GetMethod.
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
    /// <summary>
    /// The target is always written as global::Steamworks.gameserveritem_t because, inside this
    /// class and namespace, the bare name resolves to On.Steamworks.gameserveritem_t itself.
    /// </summary>
    public static class gameserveritem_t
    {
        /// <summary>
        /// self is the instance the getter was called on. A handler that calls orig normally passes
        /// that same instance on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetGameDir(global::Steamworks.gameserveritem_t self);
        /// <summary>
        /// Whatever string the handler returns, from orig or not, null included, is what callers of
        /// GetGameDir receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetGameDir(orig_GetGameDir orig, global::Steamworks.gameserveritem_t self);
        public static event hook_GetGameDir GetGameDir
        {
            // An empty Type array selects the parameterless overload. Instance, rather than
            // Static, is required because GetGameDir is called on an object; with Static this
            // lookup would match nothing.
            add => HookEndpointManager.Add<hook_GetGameDir>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetGameDir", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            // Remove repeats the lookup and must receive the same delegate instance that was
            // added, so keep a reference to any lambda that will be detached later.
            remove => HookEndpointManager.Remove<hook_GetGameDir>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetGameDir", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameDir(global::Steamworks.gameserveritem_t self, string dir);
        /// <summary>
        /// A setter handler can normalise or replace dir before calling orig, or drop the
        /// assignment by never calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameDir(orig_SetGameDir orig, global::Steamworks.gameserveritem_t self, string dir);
        public static event hook_SetGameDir SetGameDir
        {
            // The single typeof(string) entry must match SetGameDir's parameter list exactly. If
            // the setter's parameters change, GetMethod finds no match here.
            add => HookEndpointManager.Add<hook_SetGameDir>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetGameDir", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetGameDir>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetGameDir", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetMap(global::Steamworks.gameserveritem_t self);
        /// <summary>
        /// For example, a handler returning orig(self).ToUpperInvariant() makes every caller of
        /// GetMap see the map name in upper case. That call would throw if orig returned null, so
        /// such a handler should check for null first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetMap(orig_GetMap orig, global::Steamworks.gameserveritem_t self);
        public static event hook_GetMap GetMap
        {
            add => HookEndpointManager.Add<hook_GetMap>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMap>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMap(global::Steamworks.gameserveritem_t self, string map);
        /// <summary>
        /// Several handlers on one event are chained, with each one's orig leading toward SetMap
        /// itself. A handler that never calls orig therefore also cuts off the method and any
        /// handlers beyond it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMap(orig_SetMap orig, global::Steamworks.gameserveritem_t self, string map);
        public static event hook_SetMap SetMap
        {
            add => HookEndpointManager.Add<hook_SetMap>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetMap", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetMap>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetMap", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetGameDescription(global::Steamworks.gameserveritem_t self);
        /// <summary>
        /// The handler's return value replaces GetGameDescription's result for every caller while
        /// the handler stays attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetGameDescription(orig_GetGameDescription orig, global::Steamworks.gameserveritem_t self);
        public static event hook_GetGameDescription GetGameDescription
        {
            add => HookEndpointManager.Add<hook_GetGameDescription>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetGameDescription", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGameDescription>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetGameDescription", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameDescription(global::Steamworks.gameserveritem_t self, string desc);
        /// <summary>
        /// desc arrives exactly as the caller passed it and may be null, so check it before
        /// dereferencing it in a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameDescription(orig_SetGameDescription orig, global::Steamworks.gameserveritem_t self, string desc);
        public static event hook_SetGameDescription SetGameDescription
        {
            // This follows the same Instance lookup with one string parameter as the other
            // setters.
            add => HookEndpointManager.Add<hook_SetGameDescription>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetGameDescription", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetGameDescription>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetGameDescription", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetServerName(global::Steamworks.gameserveritem_t self);
        /// <summary>
        /// A handler that returns without calling orig never runs the original GetServerName body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetServerName(orig_GetServerName orig, global::Steamworks.gameserveritem_t self);
        public static event hook_GetServerName GetServerName
        {
            add => HookEndpointManager.Add<hook_GetServerName>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetServerName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetServerName>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetServerName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetServerName(global::Steamworks.gameserveritem_t self, string name);
        /// <summary>
        /// The handler receives the caller's name string and decides what, if anything, reaches
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetServerName(orig_SetServerName orig, global::Steamworks.gameserveritem_t self, string name);
        public static event hook_SetServerName SetServerName
        {
            add => HookEndpointManager.Add<hook_SetServerName>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetServerName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetServerName>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetServerName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetGameTags(global::Steamworks.gameserveritem_t self);
        /// <summary>
        /// Tags returned by the handler reach callers unchanged, so any formatting it applies is
        /// seen everywhere GetGameTags is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetGameTags(orig_GetGameTags orig, global::Steamworks.gameserveritem_t self);
        public static event hook_GetGameTags GetGameTags
        {
            add => HookEndpointManager.Add<hook_GetGameTags>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetGameTags", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGameTags>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetGameTags", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameTags(global::Steamworks.gameserveritem_t self, string tags);
        /// <summary>
        /// Passing a different tags string to orig changes what the original setter receives, while
        /// the caller's own string is untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameTags(orig_SetGameTags orig, global::Steamworks.gameserveritem_t self, string tags);
        public static event hook_SetGameTags SetGameTags
        {
            add => HookEndpointManager.Add<hook_SetGameTags>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetGameTags", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetGameTags>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetGameTags", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Calling this delegate runs the original parameterless constructor body on self, which
        /// already exists when the hook is reached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.gameserveritem_t self);
        /// <summary>
        /// A handler that omits orig leaves the object without its constructor body having run.
        /// Code placed after the orig call sees the object after that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.gameserveritem_t self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects only the parameterless instance
            // constructor. Any constructor that takes arguments is not hooked by this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.gameserveritem_t).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            // Removal looks up the same constructor again and must receive the handler instance
            // that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.gameserveritem_t).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

    }
}
