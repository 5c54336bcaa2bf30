#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    /// <summary>
    /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse"/>.
    /// </summary>
    public static class ISteamMatchmakingServerListResponse {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingServerListResponse self, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded onServerResponded, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond onServerFailedToRespond, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete onRefreshComplete);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingServerListResponse self, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded onServerResponded, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond onServerFailedToRespond, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete onRefreshComplete);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Steamworks.ISteamMatchmakingServerListResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Steamworks.ISteamMatchmakingServerListResponse self);
        public static event hook_Finalize Finalize {
            add => HookEndpointManager.Add<hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalOnServerResponded(global::Steamworks.ISteamMatchmakingServerListResponse self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalOnServerResponded(orig_InternalOnServerResponded orig, global::Steamworks.ISteamMatchmakingServerListResponse self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
        public static event hook_InternalOnServerResponded InternalOnServerResponded {
            add => HookEndpointManager.Add<hook_InternalOnServerResponded>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnServerResponded>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalOnServerFailedToRespond(global::Steamworks.ISteamMatchmakingServerListResponse self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalOnServerFailedToRespond(orig_InternalOnServerFailedToRespond orig, global::Steamworks.ISteamMatchmakingServerListResponse self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
        public static event hook_InternalOnServerFailedToRespond InternalOnServerFailedToRespond {
            add => HookEndpointManager.Add<hook_InternalOnServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalOnRefreshComplete(global::Steamworks.ISteamMatchmakingServerListResponse self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalOnRefreshComplete(orig_InternalOnRefreshComplete orig, global::Steamworks.ISteamMatchmakingServerListResponse self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
        public static event hook_InternalOnRefreshComplete InternalOnRefreshComplete {
            add => HookEndpointManager.Add<hook_InternalOnRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
        }

        /// <summary>
        /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded"/>.
        /// </summary>
        public static class ServerResponded {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, object @object, IntPtr method);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::Steamworks.HServerListRequest hRequest, int iServer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::Steamworks.HServerListRequest hRequest, int iServer);
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::Steamworks.HServerListRequest hRequest, int iServer, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::Steamworks.HServerListRequest hRequest, int iServer, AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond"/>.
        /// </summary>
        public static class ServerFailedToRespond {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, object @object, IntPtr method);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::Steamworks.HServerListRequest hRequest, int iServer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::Steamworks.HServerListRequest hRequest, int iServer);
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::Steamworks.HServerListRequest hRequest, int iServer, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::Steamworks.HServerListRequest hRequest, int iServer, AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete"/>.
        /// </summary>
        public static class RefreshComplete {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, object @object, IntPtr method);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response, AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded"/>.
        /// </summary>
        public static class InternalServerResponded {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, IntPtr method);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, int iServer, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, int iServer, AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond"/>.
        /// </summary>
        public static class InternalServerFailedToRespond {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, IntPtr method);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, int iServer, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, int iServer, AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete"/>.
        /// </summary>
        public static class InternalRefreshComplete {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, IntPtr method);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, IntPtr thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response, AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Contains helper methods to change the behavior of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.VTable"/>.
        /// </summary>
        public static class VTable {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
