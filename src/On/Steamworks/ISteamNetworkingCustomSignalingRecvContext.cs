/*
 * Attaches MonoMod detours (On class) and IL edits (IL class) to the SendRejectionSignal and
 * OnConnectRequest methods of Steamworks.ISteamNetworkingCustomSignalingRecvContext. Both classes
 * resolve each method by name and exact parameter list, including the by-ref identity parameter,
 * and pass the result to HookEndpointManager. Detours use Add and Remove; ILContext.Manipulator
 * handlers use Modify and Unmodify. The delegates pass self and the peer identity by ref, so hooks
 * see and can change the caller's values.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;

#pragma warning disable CS0067
namespace On.Steamworks
{
	/// <summary>
	/// Each event is followed by its orig_ and hook_ delegate pair.
	/// </summary>
	public static class ISteamNetworkingCustomSignalingRecvContext
	{
		public static event hook_SendRejectionSignal SendRejectionSignal
		{
			add
			{
				// MakeByRefType is required because the first parameter is declared ref; passing
				// the plain SteamNetworkingIdentity type would match no method.
				HookEndpointManager.Add<hook_SendRejectionSignal>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("SendRejectionSignal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SendRejectionSignal>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("SendRejectionSignal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The signature mirrors the target, ref on the identity included, so orig can forward the
		/// hook's arguments straight to the real method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendRejectionSignal(ref global::Steamworks.ISteamNetworkingCustomSignalingRecvContext self, ref global::Steamworks.SteamNetworkingIdentity identityPeer, IntPtr pMsg, int cbMsg);

		/// <summary>
		/// A hook that returns without calling orig keeps the original method from running, so its
		/// rejection signal is not sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendRejectionSignal(orig_SendRejectionSignal orig, ref global::Steamworks.ISteamNetworkingCustomSignalingRecvContext self, ref global::Steamworks.SteamNetworkingIdentity identityPeer, IntPtr pMsg, int cbMsg);

		public static event hook_OnConnectRequest OnConnectRequest
		{
			add
			{
				// OnConnectRequest is matched by an HSteamNetConnection passed by value, followed
				// by a by-ref SteamNetworkingIdentity.
				HookEndpointManager.Add<hook_OnConnectRequest>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("OnConnectRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.HSteamNetConnection),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnConnectRequest>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("OnConnectRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.HSteamNetConnection),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The IntPtr from orig goes back to the caller only if the hook returns it. A hook that
		/// replaces orig chooses that value itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_OnConnectRequest(ref global::Steamworks.ISteamNetworkingCustomSignalingRecvContext self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetworkingIdentity identityPeer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_OnConnectRequest(orig_OnConnectRequest orig, ref global::Steamworks.ISteamNetworkingCustomSignalingRecvContext self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetworkingIdentity identityPeer);
	}
}

namespace IL.Steamworks
{
	/// <summary>
	/// The IL counterparts use the On hook_ delegate types as the generic argument to Modify and
	/// Unmodify, tying both hook kinds to one target.
	/// </summary>
	public static class ISteamNetworkingCustomSignalingRecvContext
	{
		public static event ILContext.Manipulator SendRejectionSignal
		{
			add
			{
				// This is the same by-ref lookup as the On event, so the IL edit lands on the
				// method a detour would wrap.
				HookEndpointManager.Modify<On.Steamworks.ISteamNetworkingCustomSignalingRecvContext.hook_SendRejectionSignal>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("SendRejectionSignal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamNetworkingCustomSignalingRecvContext.hook_SendRejectionSignal>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("SendRejectionSignal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnConnectRequest
		{
			add
			{
				// The parameter list must match the On OnConnectRequest lookup, by-ref identity
				// included, for Modify to resolve the method.
				HookEndpointManager.Modify<On.Steamworks.ISteamNetworkingCustomSignalingRecvContext.hook_OnConnectRequest>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("OnConnectRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.HSteamNetConnection),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamNetworkingCustomSignalingRecvContext.hook_OnConnectRequest>(typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).GetMethod("OnConnectRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.HSteamNetConnection),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}
	}
}
