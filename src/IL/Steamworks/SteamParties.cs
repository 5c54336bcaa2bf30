/*
 * Exposes one static event per target method of Steamworks.SteamParties, and callers use it to
 * attach or detach IL manipulators that rewrite that method's body. Each add accessor finds the
 * target by reflection, matching static methods of any visibility by name and exact parameter type
 * list. It then passes the MethodInfo and the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The class holds no fields, so
 * nothing is cached and the lookup runs again on every add and remove.
 */
using Steamworks;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
	/// <summary>
	/// Shares its name with the target class, which is why every typeof spells
	/// global::Steamworks.SteamParties. Inside IL.Steamworks, a bare or Steamworks-qualified name
	/// would resolve to this class instead.
	/// </summary>
	public static class SteamParties
	{
		/// <summary>
		/// The generic argument is the matching hook delegate type from On.Steamworks.SteamParties.
		/// An empty Type array selects only the parameterless overload of GetNumActiveBeacons.
		/// </summary>
		public static event ILContext.Manipulator GetNumActiveBeacons
		{
			// The BindingFlags cover public and non-public static methods. A null binder and null
			// modifiers give default exact matching, and GetMethod returns null when nothing
			// matches.
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_GetNumActiveBeacons>(typeof(global::Steamworks.SteamParties).GetMethod("GetNumActiveBeacons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			// Removal repeats the identical lookup, so Unmodify receives the same MethodInfo that
			// Modify was given. Removing needs the same manipulator instance that was added.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_GetNumActiveBeacons>(typeof(global::Steamworks.SteamParties).GetMethod("GetNumActiveBeacons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Selects the overload taking a single uint, as in GetBeaconByIndex(0u). An overload with
		/// an int parameter would not match, because GetMethod compares parameter types exactly.
		/// </summary>
		public static event ILContext.Manipulator GetBeaconByIndex
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_GetBeaconByIndex>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
			// The type list here must stay identical to the add accessor's, or the manipulator is
			// removed from a different method or from none.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_GetBeaconByIndex>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Both order and by-ref-ness count in the match. The list is PartyBeaconID_t by value,
		/// then CSteamID, the location and the string by reference, then an int by value.
		/// Reflection treats ref and out alike as by-reference types.
		/// </summary>
		public static event ILContext.Manipulator GetBeaconDetails
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_GetBeaconDetails>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(PartyBeaconID_t),
					typeof(global::Steamworks.CSteamID).MakeByRefType(),
					typeof(SteamPartyBeaconLocation_t).MakeByRefType(),
					typeof(string).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
			// Mirrors the five-entry list above exactly, including which entries use
			// MakeByRefType.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_GetBeaconDetails>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(PartyBeaconID_t),
					typeof(global::Steamworks.CSteamID).MakeByRefType(),
					typeof(SteamPartyBeaconLocation_t).MakeByRefType(),
					typeof(string).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches JoinParty with one PartyBeaconID_t passed by value.
		/// </summary>
		public static event ILContext.Manipulator JoinParty
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_JoinParty>(typeof(global::Steamworks.SteamParties).GetMethod("JoinParty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(PartyBeaconID_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_JoinParty>(typeof(global::Steamworks.SteamParties).GetMethod("JoinParty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(PartyBeaconID_t)
				}, null), value);
			}
		}

		/// <summary>
		/// typeof(uint).MakeByRefType() yields UInt32&amp;, so this selects the version whose
		/// single uint is passed by reference. A plain typeof(uint) would find no method here.
		/// </summary>
		public static event ILContext.Manipulator GetNumAvailableBeaconLocations
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_GetNumAvailableBeaconLocations>(typeof(global::Steamworks.SteamParties).GetMethod("GetNumAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_GetNumAvailableBeaconLocations>(typeof(global::Steamworks.SteamParties).GetMethod("GetNumAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The first parameter is matched by its array type, SteamPartyBeaconLocation_t[], and is
		/// followed by a uint passed by value.
		/// </summary>
		public static event ILContext.Manipulator GetAvailableBeaconLocations
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_GetAvailableBeaconLocations>(typeof(global::Steamworks.SteamParties).GetMethod("GetAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(SteamPartyBeaconLocation_t[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_GetAvailableBeaconLocations>(typeof(global::Steamworks.SteamParties).GetMethod("GetAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(SteamPartyBeaconLocation_t[]),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes four parameters in order: a uint, the location by reference, then two strings by
		/// value. Swapping any two entries makes GetMethod find no match.
		/// </summary>
		public static event ILContext.Manipulator CreateBeacon
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_CreateBeacon>(typeof(global::Steamworks.SteamParties).GetMethod("CreateBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(uint),
					typeof(SteamPartyBeaconLocation_t).MakeByRefType(),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_CreateBeacon>(typeof(global::Steamworks.SteamParties).GetMethod("CreateBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(uint),
					typeof(SteamPartyBeaconLocation_t).MakeByRefType(),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// CancelReservation below uses the same two by-value parameters, PartyBeaconID_t then
		/// CSteamID. Each event names its own method, so a manipulator added here changes only
		/// OnReservationCompleted.
		/// </summary>
		public static event ILContext.Manipulator OnReservationCompleted
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_OnReservationCompleted>(typeof(global::Steamworks.SteamParties).GetMethod("OnReservationCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(PartyBeaconID_t),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_OnReservationCompleted>(typeof(global::Steamworks.SteamParties).GetMethod("OnReservationCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(PartyBeaconID_t),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Identical parameter list to OnReservationCompleted, resolved by the name
		/// CancelReservation.
		/// </summary>
		public static event ILContext.Manipulator CancelReservation
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_CancelReservation>(typeof(global::Steamworks.SteamParties).GetMethod("CancelReservation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(PartyBeaconID_t),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_CancelReservation>(typeof(global::Steamworks.SteamParties).GetMethod("CancelReservation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(PartyBeaconID_t),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches a PartyBeaconID_t followed by a uint passed by value.
		/// </summary>
		public static event ILContext.Manipulator ChangeNumOpenSlots
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_ChangeNumOpenSlots>(typeof(global::Steamworks.SteamParties).GetMethod("ChangeNumOpenSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(PartyBeaconID_t),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_ChangeNumOpenSlots>(typeof(global::Steamworks.SteamParties).GetMethod("ChangeNumOpenSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(PartyBeaconID_t),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches DestroyBeacon with a single by-value PartyBeaconID_t.
		/// </summary>
		public static event ILContext.Manipulator DestroyBeacon
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_DestroyBeacon>(typeof(global::Steamworks.SteamParties).GetMethod("DestroyBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(PartyBeaconID_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_DestroyBeacon>(typeof(global::Steamworks.SteamParties).GetMethod("DestroyBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(PartyBeaconID_t)
				}, null), value);
			}
		}

		/// <summary>
		/// The location struct and the ESteamPartyBeaconLocationData enum go by value, then the
		/// string by reference, then an int by value. The add and remove lists must match entry for
		/// entry.
		/// </summary>
		public static event ILContext.Manipulator GetBeaconLocationData
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamParties.hook_GetBeaconLocationData>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconLocationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(SteamPartyBeaconLocation_t),
					typeof(ESteamPartyBeaconLocationData),
					typeof(string).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamParties.hook_GetBeaconLocationData>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconLocationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(SteamPartyBeaconLocation_t),
					typeof(ESteamPartyBeaconLocationData),
					typeof(string).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
		}
	}
}
