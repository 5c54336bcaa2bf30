/*
 * Lets a handler be attached to or detached from selected static methods of
 * Steamworks.NativeMethods through ordinary C# event syntax, where += installs a MonoMod runtime
 * hook and -= removes it. Each add and remove accessor finds its target by reflection, using the
 * method name, a binding mask that takes in public and non-public static members, and an exact
 * array of parameter types. It then passes the resulting MethodBase and the caller's delegate to
 * HookEndpointManager.Add or Remove. Nothing is cached here, so both accessors of an event must
 * name the same method and the same type list to act on the same target.
 */
using System;

namespace On.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Targets the overload of ISteamNetworkingSockets_InitAuthentication whose only parameter
		/// is an IntPtr. Because the type array is given, GetMethod skips any method of the same
		/// name with a different parameter list instead of raising an ambiguity.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_InitAuthentication ISteamNetworkingSockets_InitAuthentication
		{
			// Runs when a caller writes += on this event. The generic argument to Add is this
			// event's own delegate type, which ties the handler's signature to the hooked method.
			add
			{
				// Static in the mask is required, since GetMethod finds nothing unless Static or
				// Instance is set; OR-ing Public and NonPublic finds the target whatever its
				// access level. The null binder gives the default exact-type match, and the null
				// modifiers argument is ignored by that binder. When nothing matches, GetMethod
				// returns null, and the upcast to MethodBase passes that value on to Add
				// unchanged.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_InitAuthentication>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_InitAuthentication", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			// Runs on -=. The reflection lookup is repeated here rather than reused from the add
			// side, so an edit to the name or type array in only one accessor would make removal
			// address a different method from the one that was hooked.
			remove
			{
				// The event pattern hands -= the delegate the caller supplies, so undoing an
				// earlier += means passing that same handler back.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_InitAuthentication>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_InitAuthentication", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches a two-parameter signature: an IntPtr, then a by-ref
		/// SteamNetAuthenticationStatus_t. MakeByRefType gives the reference form of the struct,
		/// which reflection shows as SteamNetAuthenticationStatus_t&amp;. That is the type a ref or
		/// out parameter reports, so passing plain typeof(SteamNetAuthenticationStatus_t) would
		/// find no match and produce null.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetAuthenticationStatus ISteamNetworkingSockets_GetAuthenticationStatus
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetAuthenticationStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetAuthenticationStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType()
				}, null), value);
			}
			// Uses the same two-entry type list as the add accessor, including the by-ref form of
			// the second entry. If that second entry were plain here, removal would look up a
			// different or nonexistent method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetAuthenticationStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetAuthenticationStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Takes a single IntPtr, the same type list as InitAuthentication,
		/// GetHostedDedicatedServerPort and GetHostedDedicatedServerPOPID. Only the name string
		/// tells these four lookups apart, so a mistyped name would silently target nothing rather
		/// than a wrong method.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreatePollGroup ISteamNetworkingSockets_CreatePollGroup
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreatePollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreatePollGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreatePollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreatePollGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The HSteamNetPollGroup parameter is matched by value because no MakeByRefType is
		/// applied. A target method that took this handle as ref or out would therefore not be
		/// found by this lookup.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_DestroyPollGroup ISteamNetworkingSockets_DestroyPollGroup
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_DestroyPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_DestroyPollGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamNetPollGroup)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_DestroyPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_DestroyPollGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamNetPollGroup)
				}, null), value);
			}
		}

		/// <summary>
		/// GetMethod compares parameter types position by position. The order IntPtr,
		/// HSteamNetConnection, HSteamNetPollGroup must match the declaration exactly: swapping the
		/// two handle types gives a type list that no method has, and the lookup returns null.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetConnectionPollGroup ISteamNetworkingSockets_SetConnectionPollGroup
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetConnectionPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionPollGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamNetConnection),
					typeof(global::Steamworks.HSteamNetPollGroup)
				}, null), value);
			}
			// The three-type array here mirrors the add side entry for entry. Keep the handle
			// order identical in both accessors, or the remove lookup will not find the method
			// that was hooked.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetConnectionPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionPollGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamNetConnection),
					typeof(global::Steamworks.HSteamNetPollGroup)
				}, null), value);
			}
		}

		/// <summary>
		/// The third entry is typeof(IntPtr[]), an array of IntPtr, which differs from a single
		/// IntPtr and from a by-ref IntPtr. So the four-entry list IntPtr, HSteamNetPollGroup,
		/// IntPtr[], int matches only a method declaring an IntPtr array in that position, followed
		/// by an int.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup ISteamNetworkingSockets_ReceiveMessagesOnPollGroup
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceiveMessagesOnPollGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamNetPollGroup),
					typeof(IntPtr[]),
					typeof(int)
				}, null), value);
			}
			// Repeats the array-typed third entry exactly. Writing typeof(IntPtr) there by mistake
			// would change the lookup to a different signature.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceiveMessagesOnPollGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HSteamNetPollGroup),
					typeof(IntPtr[]),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Signature is IntPtr, IntPtr, int, then a by-ref SteamDatagramRelayAuthTicket.
		/// SetCertificate and ReceivedP2PCustomSignal start with the same IntPtr, IntPtr, int
		/// prefix, and each lookup differs only in its name and in the by-ref type in the last
		/// position.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceivedRelayAuthTicket ISteamNetworkingSockets_ReceivedRelayAuthTicket
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceivedRelayAuthTicket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceivedRelayAuthTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(IntPtr),
					typeof(int),
					typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceivedRelayAuthTicket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceivedRelayAuthTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(IntPtr),
					typeof(int),
					typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The two by-ref struct parameters, SteamNetworkingIdentity&amp; and
		/// SteamDatagramRelayAuthTicket&amp;, sit on either side of a by-value int. Each needs its
		/// own MakeByRefType call, and a plain type in either position makes the exact match fail.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_FindRelayAuthTicketForServer ISteamNetworkingSockets_FindRelayAuthTicketForServer
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_FindRelayAuthTicketForServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FindRelayAuthTicketForServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(int),
					typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
				}, null), value);
			}
			// The remove lookup carries both by-ref conversions as well, so the handler is
			// detached from the same four-parameter method it was attached to.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_FindRelayAuthTicketForServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FindRelayAuthTicketForServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(int),
					typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Five parameters: IntPtr, a by-ref SteamNetworkingIdentity, two ints, and an array of
		/// SteamNetworkingConfigValue_t. The array entry is matched as an array type, not as a
		/// by-ref element.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectToHostedDedicatedServer ISteamNetworkingSockets_ConnectToHostedDedicatedServer
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectToHostedDedicatedServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectToHostedDedicatedServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(int),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), value);
			}
			// Both int entries have to stay in place here. Dropping one would give a
			// four-parameter list, which would not match the five-parameter method that add
			// hooked.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectToHostedDedicatedServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectToHostedDedicatedServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(int),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), value);
			}
		}

		/// <summary>
		/// Another lookup on a lone IntPtr parameter. A hook attached here affects only the method
		/// whose name is exactly ISteamNetworkingSockets_GetHostedDedicatedServerPort, because the
		/// name string is the only thing setting this lookup apart from the other single-IntPtr
		/// ones.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerPort ISteamNetworkingSockets_GetHostedDedicatedServerPort
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerPort>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerPort", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerPort>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerPort", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The name ends in POPID in capitals, and GetMethod matches names case-sensitively under
		/// these flags, since IgnoreCase is not set. A different casing would return null.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID ISteamNetworkingSockets_GetHostedDedicatedServerPOPID
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerPOPID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerPOPID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches IntPtr followed by a by-ref SteamDatagramHostedAddress. This has the same shape
		/// as the status and ping-location lookups, but a different struct type in the by-ref
		/// position.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerAddress ISteamNetworkingSockets_GetHostedDedicatedServerAddress
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerAddress>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerAddress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType()
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerAddress>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerAddress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The type list IntPtr, int, int, SteamNetworkingConfigValue_t[] is that of
		/// ConnectToHostedDedicatedServer with the by-ref identity entry removed. The two events
		/// therefore target methods that differ in arity as well as name.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), value);
			}
			// Mirrors the add accessor's four entries. The trailing config-value array must stay
			// an array type for the removal to reach the hooked method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), value);
			}
		}

		/// <summary>
		/// Mixes by-ref and by-value entries: a by-ref SteamDatagramGameCoordinatorServerLogin,
		/// then typeof(int).MakeByRefType(), which reflection reports as Int32&amp;, then a plain
		/// IntPtr. The middle entry matches only a ref or out int, never a by-value int.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetGameCoordinatorServerLogin ISteamNetworkingSockets_GetGameCoordinatorServerLogin
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetGameCoordinatorServerLogin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetGameCoordinatorServerLogin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamDatagramGameCoordinatorServerLogin).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(IntPtr)
				}, null), value);
			}
			// The by-ref int in the second position is repeated here. Writing it as plain
			// typeof(int) would send the removal to a signature that does not exist.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetGameCoordinatorServerLogin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetGameCoordinatorServerLogin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamDatagramGameCoordinatorServerLogin).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The second entry applies MakeByRefType to ISteamNetworkingConnectionCustomSignaling. The
		/// method found must declare that parameter as ref or out, followed by a by-ref
		/// SteamNetworkingIdentity, an int, and a config-value array.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectP2PCustomSignaling ISteamNetworkingSockets_ConnectP2PCustomSignaling
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectP2PCustomSignaling>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2PCustomSignaling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).MakeByRefType(),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), value);
			}
			// Both by-ref conversions in the second and third positions must match those on the
			// add side. Otherwise the hook stays installed after -=.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectP2PCustomSignaling>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2PCustomSignaling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).MakeByRefType(),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), value);
			}
		}

		/// <summary>
		/// Signature is IntPtr, IntPtr, int, then a by-ref
		/// ISteamNetworkingCustomSignalingRecvContext. This shares the three-entry prefix with
		/// ReceivedRelayAuthTicket and SetCertificate, and only the last type and the name decide
		/// which method is hooked.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceivedP2PCustomSignal ISteamNetworkingSockets_ReceivedP2PCustomSignal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceivedP2PCustomSignal>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceivedP2PCustomSignal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(IntPtr),
					typeof(int),
					typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).MakeByRefType()
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceivedP2PCustomSignal>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceivedP2PCustomSignal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(IntPtr),
					typeof(int),
					typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The int here is by-ref and sits before an IntPtr, with a by-ref SteamNetworkingErrMsg at
		/// the end. That gives the list IntPtr, Int32&amp;, IntPtr, SteamNetworkingErrMsg&amp;, so
		/// both by-ref positions must match the declaration.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetCertificateRequest ISteamNetworkingSockets_GetCertificateRequest
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetCertificateRequest>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetCertificateRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int).MakeByRefType(),
					typeof(IntPtr),
					typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
				}, null), value);
			}
			// The remove lookup keeps the same interleaving of by-ref and by-value entries as add,
			// so both accessors resolve to one method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetCertificateRequest>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetCertificateRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int).MakeByRefType(),
					typeof(IntPtr),
					typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Differs from the ReceivedRelayAuthTicket lookup only in the name and in the final by-ref
		/// type, which is SteamNetworkingErrMsg here. Copying one of these blocks to make the other
		/// would need both of those edits.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetCertificate ISteamNetworkingSockets_SetCertificate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetCertificate>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetCertificate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(IntPtr),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetCertificate>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetCertificate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(IntPtr),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// First event aimed at an ISteamNetworkingUtils-prefixed method, though the reflected type
		/// is still Steamworks.NativeMethods. The lookup matches an IntPtr followed by a by-value
		/// int.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_AllocateMessage ISteamNetworkingUtils_AllocateMessage
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_AllocateMessage>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_AllocateMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			// Same two-entry list as the add side. The int stays by-value here, unlike the by-ref
			// int used by the certificate and login lookups.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_AllocateMessage>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_AllocateMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches IntPtr and a by-ref SteamRelayNetworkStatus_t. As with the other
		/// struct-returning lookups, MakeByRefType is needed for the ref or out parameter to be
		/// found.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetRelayNetworkStatus ISteamNetworkingUtils_GetRelayNetworkStatus
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetRelayNetworkStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetRelayNetworkStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType()
				}, null), value);
			}
			// The remove accessor resolves the same two-parameter method, so -= with the handler
			// passed to += takes the hook back off.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetRelayNetworkStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetRelayNetworkStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Matches IntPtr and a by-ref SteamNetworkPingLocation_t. Hooks added through this event
		/// stay in place until the matching -= runs the Remove call in the accessor below.
		/// </summary>
		public static event global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetLocalPingLocation ISteamNetworkingUtils_GetLocalPingLocation
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetLocalPingLocation>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetLocalPingLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
				}, null), value);
			}
			// Last remove accessor in the class. Like every remove here, it rebuilds the
			// MethodBase from scratch, so it finds the hooked method only while the name and
			// by-ref type list still match the add side.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetLocalPingLocation>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetLocalPingLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
				}, null), value);
			}
		}
	}
}
