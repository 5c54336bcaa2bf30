/*
 * Exposes detours on the Steamworks ping-response class as static events: on its constructor, its
 * finalizer, two of its instance methods, and the constructors and calls of its nested delegate
 * types and VTable type. Each target has a pair of delegates: orig_X has the target's signature
 * with the instance first, and hook_X puts that orig_X in front so a handler can run code before
 * or after the original call, change its arguments, or skip it. Subscribing with += looks up the
 * target by reflection and passes the handler to HookEndpointManager.Add. The lookup matches the
 * name, instance binding of any access level, and the exact list of parameter types. Unsubscribing
 * with -= repeats that lookup and calls Remove. The static class keeps no fields of its own; every
 * registered hook is held by the manager and stays active until it is removed.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    /// <summary>
    /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingPingResponse"/>.
    /// </summary>
    public static class ISteamMatchmakingPingResponse {
        /// <summary>
        /// The handler calls this delegate to run the constructor as it would run without the hook.
        /// It receives the new instance and the two callbacks given to the constructor; calling it
        /// is how the object's own initialization still takes place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPingResponse self, global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded onServerResponded, global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond onServerFailedToRespond);
        /// <summary>
        /// The first argument is the continuation into the real constructor. If a handler never
        /// calls it, the constructor body does not run for that instance. A handler can also
        /// forward different callbacks, for example a wrapper around onServerResponded that records
        /// the server and then calls the given callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPingResponse self, global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded onServerResponded, global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond onServerFailedToRespond);
        /// <summary>
        /// Subscribing places a detour on the instance constructor whose parameters are exactly
        /// (ServerResponded, ServerFailedToRespond) in that order. A constructor with any other
        /// parameter list is not matched.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Public | NonPublic | Instance finds the constructor whatever its
            // access modifier. The null binder and null modifiers keep the default matching on
            // exact parameter types.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded), typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond) }, null), value);
            // Removal repeats the same lookup so that it reaches the same constructor the add
            // reached. Pass the same handler instance that was added, because the manager
            // identifies a hook by the method and the delegate together.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded), typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond) }, null), value);
        }
        /// <summary>
        /// Continuation into the finalizer; its only argument is the instance being finalized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Steamworks.ISteamMatchmakingPingResponse self);
        /// <summary>
        /// The garbage collector's finalizer thread calls the finalizer, so a handler here runs on
        /// that thread and not on the caller's. A handler that skips orig stops the class's own
        /// finalizer body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Steamworks.ISteamMatchmakingPingResponse self);
        /// <summary>
        /// Targets the instance method named Finalize declared on the ping-response type.
        /// </summary>
        public static event hook_Finalize Finalize {
            // The empty Type array selects only the overload with no parameters, so a Finalize
            // that takes arguments cannot be picked.
            add => HookEndpointManager.Add<hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Has the signature of the instance method that receives a native pointer and a
        /// gameserveritem_t passed by value. The handler receives thisptr unchanged and can pass it
        /// on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalOnServerResponded(global::Steamworks.ISteamMatchmakingPingResponse self, IntPtr thisptr, global::Steamworks.gameserveritem_t server);
        /// <summary>
        /// The server struct is a value copy, so the original method sees a change the handler
        /// makes only when the handler passes that modified copy to orig. Returning without calling
        /// orig means the original method never sees the response.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalOnServerResponded(orig_InternalOnServerResponded orig, global::Steamworks.ISteamMatchmakingPingResponse self, IntPtr thisptr, global::Steamworks.gameserveritem_t server);
        /// <summary>
        /// The lookup needs parameters (IntPtr, gameserveritem_t) in exactly that order. The method
        /// name is passed as a string, so a renamed target is not found by this event.
        /// </summary>
        public static event hook_InternalOnServerResponded InternalOnServerResponded {
            // NonPublic is part of the flags, so the method is found even if it is private.
            add => HookEndpointManager.Add<hook_InternalOnServerResponded>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("InternalOnServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.gameserveritem_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnServerResponded>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("InternalOnServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.gameserveritem_t) }, null), value);
        }
        /// <summary>
        /// Continuation into the failure method, which takes the native pointer and no server data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalOnServerFailedToRespond(global::Steamworks.ISteamMatchmakingPingResponse self, IntPtr thisptr);
        /// <summary>
        /// The handler chooses whether the failure path runs at all: calling orig(self, thisptr)
        /// continues to the real method, and skipping it suppresses that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalOnServerFailedToRespond(orig_InternalOnServerFailedToRespond orig, global::Steamworks.ISteamMatchmakingPingResponse self, IntPtr thisptr);
        /// <summary>
        /// Resolution matches an instance method named InternalOnServerFailedToRespond with a
        /// single IntPtr parameter.
        /// </summary>
        public static event hook_InternalOnServerFailedToRespond InternalOnServerFailedToRespond {
            add => HookEndpointManager.Add<hook_InternalOnServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("InternalOnServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("InternalOnServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded"/>.
        /// </summary>
        public static class ServerResponded {
            /// <summary>
            /// Every delegate type has a constructor that takes a target object and a native method
            /// pointer. This orig builds the ServerResponded delegate from those two values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, object @object, IntPtr method);
            /// <summary>
            /// Targets the (object, IntPtr) constructor of the nested ServerResponded delegate
            /// type, not a constructor of the outer class.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            /// <summary>
            /// Invoke is the delegate's synchronous call; orig calls the delegate's target with the
            /// server struct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, global::Steamworks.gameserveritem_t server);
            /// <summary>
            /// The detour is placed on the delegate type's Invoke method itself, so it is not tied
            /// to one delegate instance. Use self to tell instances apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, global::Steamworks.gameserveritem_t server);
            /// <summary>
            /// Matches Invoke with a single gameserveritem_t parameter.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.gameserveritem_t) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.gameserveritem_t) }, null), value);
            }
            /// <summary>
            /// Asynchronous form of the call: it takes the server struct, an AsyncCallback, and a
            /// state object, and returns the IAsyncResult that is later passed to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, global::Steamworks.gameserveritem_t server, AsyncCallback callback, object @object);
            /// <summary>
            /// The caller receives whatever IAsyncResult the handler returns. It should come from
            /// orig unless EndInvoke is hooked to accept a different kind of result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, global::Steamworks.gameserveritem_t server, AsyncCallback callback, object @object);
            /// <summary>
            /// The lookup needs (gameserveritem_t, AsyncCallback, object) in exactly that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.gameserveritem_t), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.gameserveritem_t), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Completes an asynchronous call; result must be the value that the matching
            /// BeginInvoke returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, IAsyncResult result);
            /// <summary>
            /// The handler sees the completion of an asynchronous call and can choose whether orig
            /// finishes it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded self, IAsyncResult result);
            /// <summary>
            /// Matches EndInvoke with one IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond"/>.
        /// </summary>
        public static class ServerFailedToRespond {
            /// <summary>
            /// Same (object, IntPtr) construction continuation as for the success delegate, here
            /// for the failure delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self, object @object, IntPtr method);
            /// <summary>
            /// Targets only the nested failure delegate's constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            /// <summary>
            /// The failure delegate carries no data, so its Invoke continuation takes only the
            /// delegate instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self);
            /// <summary>
            /// If the handler skips orig, the failure callback's target never runs for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self);
            /// <summary>
            /// The empty Type array picks the parameterless Invoke.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            /// <summary>
            /// BeginInvoke here has no payload, only the AsyncCallback and the state object,
            /// because Invoke takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self, AsyncCallback callback, object @object);
            /// <summary>
            /// As with the success delegate, the IAsyncResult returned here must be one the
            /// EndInvoke path can complete.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self, AsyncCallback callback, object @object);
            /// <summary>
            /// The lookup needs (AsyncCallback, object) in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Completes a BeginInvoke call made on a failure delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self, IAsyncResult result);
            /// <summary>
            /// The handler wraps completion of the asynchronous failure call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond self, IAsyncResult result);
            /// <summary>
            /// Matches EndInvoke with a single IAsyncResult parameter on the failure delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded"/>.
        /// </summary>
        public static class InternalServerResponded {
            /// <summary>
            /// Unlike the public delegate types above, self is typed as MulticastDelegate and not
            /// as the nested InternalServerResponded type, so handlers receive the instance without
            /// naming that type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Handlers receive the delegate being constructed as a MulticastDelegate, together
            /// with its target and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, IntPtr method);
            /// <summary>
            /// typeof still names the nested InternalServerResponded type for the lookup; only the
            /// delegate signatures use MulticastDelegate.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            /// <summary>
            /// This delegate's Invoke takes the native pointer first and then the server struct,
            /// the same parameter list as InternalOnServerResponded.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.gameserveritem_t server);
            /// <summary>
            /// A handler here sees every call made through this delegate type before it reaches the
            /// bound method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.gameserveritem_t server);
            /// <summary>
            /// Matches Invoke with parameters (IntPtr, gameserveritem_t).
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.gameserveritem_t) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.gameserveritem_t) }, null), value);
            }
            /// <summary>
            /// Asynchronous call form: native pointer, server struct, callback, and state,
            /// returning the IAsyncResult for EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.gameserveritem_t server, AsyncCallback callback, object @object);
            /// <summary>
            /// Keep the returned IAsyncResult valid for the matching EndInvoke; it is best obtained
            /// from orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.gameserveritem_t server, AsyncCallback callback, object @object);
            /// <summary>
            /// The lookup needs all four parameter types in order: IntPtr, gameserveritem_t,
            /// AsyncCallback, object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.gameserveritem_t), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.gameserveritem_t), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Completes an asynchronous call on the internal success delegate; self is typed
            /// loosely as MulticastDelegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, IAsyncResult result);
            /// <summary>
            /// The handler sees completion of the asynchronous call and decides whether orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, IAsyncResult result);
            /// <summary>
            /// Matches EndInvoke(IAsyncResult) on the internal success delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond"/>.
        /// </summary>
        public static class InternalServerFailedToRespond {
            /// <summary>
            /// Construction continuation for the internal failure delegate, with self typed as
            /// MulticastDelegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Looks up the (object, IntPtr) constructor of the nested
            /// InternalServerFailedToRespond type.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            /// <summary>
            /// This Invoke takes only the native pointer, matching InternalOnServerFailedToRespond.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, IntPtr thisptr);
            /// <summary>
            /// If the handler skips orig, the bound method never sees the failure call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, IntPtr thisptr);
            /// <summary>
            /// Matches Invoke with a single IntPtr parameter.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
            }
            /// <summary>
            /// Asynchronous form that takes the native pointer, the callback, and the state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, IntPtr thisptr, AsyncCallback callback, object @object);
            /// <summary>
            /// The IAsyncResult returned by the handler is what callers pass to EndInvoke, so it
            /// should come from orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, IntPtr thisptr, AsyncCallback callback, object @object);
            /// <summary>
            /// The lookup needs (IntPtr, AsyncCallback, object) in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Completes an asynchronous call on the internal failure delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, IAsyncResult result);
            /// <summary>
            /// The handler wraps completion and can decide whether orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, IAsyncResult result);
            /// <summary>
            /// Matches EndInvoke(IAsyncResult) on the internal failure delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingPingResponse.VTable"/>.
        /// </summary>
        public static class VTable {
            /// <summary>
            /// The VTable type's constructor takes no arguments, and self is typed as object, not
            /// as the nested VTable type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// Because self arrives as object, a handler has to cast it before it can read any
            /// member of the VTable instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Targets only the parameterless instance constructor of the nested VTable type.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array means that only a constructor with no parameters can match;
                // a VTable constructor with parameters is not hooked.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
