/*
 * Exposes IL-level hooks on the static methods of global::Steamworks.SteamMatchmaking as static
 * events whose handlers are ILContext.Manipulator delegates. Subscribing with += runs an add
 * accessor that finds the target by reflection, matching its name, static binding (public or
 * non-public) and exact parameter type list. It then passes that MethodInfo and the manipulator to
 * HookEndpointManager.Modify, typed by the matching On.Steamworks.SteamMatchmaking hook delegate.
 * Unsubscribing with -= repeats the same lookup and calls Unmodify. The class keeps no fields and
 * caches nothing, so each add or remove does a fresh lookup, and the two accessors of an event
 * must stay identical to reach the same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace IL.Steamworks
{
	/// <summary>
	/// Every reference to the target type is written global::Steamworks.SteamMatchmaking. Inside
	/// namespace IL.Steamworks, the bare name Steamworks binds to IL.Steamworks, so
	/// Steamworks.SteamMatchmaking would name this class rather than the target. The unqualified
	/// AppId_t, ELobbyComparison and the other enums resolve through the file-level using
	/// Steamworks directive.
	/// </summary>
	public static class SteamMatchmaking
	{
		/// <summary>
		/// Type.EmptyTypes limits the lookup to an overload with no parameters. An overload of the
		/// same name that takes arguments is never picked here.
		/// </summary>
		public static event ILContext.Manipulator GetFavoriteGameCount
		{
			add
			{
				// Modify receives the subscriber's delegate through the accessor's implicit value
				// parameter. That delegate is the ILContext callback that rewrites the target's
				// IL. The generic argument ties this endpoint to the On hook delegate type of the
				// same name.
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetFavoriteGameCount>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteGameCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			// Removal must resolve the same MethodInfo that the add used, so this lookup has to
			// match the add's name, flags and type list exactly. A changed list would resolve a
			// different overload or none at all.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetFavoriteGameCount>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteGameCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The first parameter is a plain int and the six after it are by-ref. Each of those six
		/// needs MakeByRefType because typeof(uint) alone does not match a ref or out uint
		/// parameter, and GetMethod then finds nothing.
		/// </summary>
		public static event ILContext.Manipulator GetFavoriteGame
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetFavoriteGame>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(int),
					typeof(AppId_t).MakeByRefType(),
					typeof(uint).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
					typeof(uint).MakeByRefType(),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			// This repeats the seven-entry array from the add accessor, including all six by-ref
			// markers. If one marker were dropped, removal would look up a signature that add
			// never hooked.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetFavoriteGame>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(int),
					typeof(AppId_t).MakeByRefType(),
					typeof(uint).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
					typeof(uint).MakeByRefType(),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Takes six by-value parameters: AppId_t, uint, two ushort and two uint. This is
		/// GetFavoriteGame's list without the leading int and with no by-ref markers, since
		/// by-value parameters cannot hand values back.
		/// </summary>
		public static event ILContext.Manipulator AddFavoriteGame
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_AddFavoriteGame>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(AppId_t),
					typeof(uint),
					typeof(ushort),
					typeof(ushort),
					typeof(uint),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_AddFavoriteGame>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(AppId_t),
					typeof(uint),
					typeof(ushort),
					typeof(ushort),
					typeof(uint),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// The list has five types, one uint fewer than AddFavoriteGame. GetMethod needs the
		/// parameter count to match exactly, so reusing the six-entry array here would miss the
		/// method.
		/// </summary>
		public static event ILContext.Manipulator RemoveFavoriteGame
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_RemoveFavoriteGame>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("RemoveFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(AppId_t),
					typeof(uint),
					typeof(ushort),
					typeof(ushort),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_RemoveFavoriteGame>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("RemoveFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(AppId_t),
					typeof(uint),
					typeof(ushort),
					typeof(ushort),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Also resolved with Type.EmptyTypes, so only the parameterless RequestLobbyList is
		/// hooked.
		/// </summary>
		public static event ILContext.Manipulator RequestLobbyList
		{
			add
			{
				// Passing null for the binder makes GetMethod use the default binder, and the
				// trailing null means no parameter modifiers. Matching therefore rests on the
				// name, the flags and the type array alone.
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_RequestLobbyList>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("RequestLobbyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_RequestLobbyList>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("RequestLobbyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Three parameters: two strings and an ELobbyComparison. The enum must be given as its own
		/// type; its underlying integer type would not match the declared parameter.
		/// </summary>
		public static event ILContext.Manipulator AddRequestLobbyListStringFilter
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListStringFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListStringFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(string),
					typeof(string),
					typeof(ELobbyComparison)
				}, null), value);
			}
			// The remove accessor builds its own copy of the same three-type array. Nothing is
			// shared between the two accessors, so both copies must be kept in step when the
			// signature changes.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListStringFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListStringFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(string),
					typeof(string),
					typeof(ELobbyComparison)
				}, null), value);
			}
		}

		/// <summary>
		/// Differs from the string filter only in the second slot, int instead of string. The
		/// lookup matches on both the name and this exact list.
		/// </summary>
		public static event ILContext.Manipulator AddRequestLobbyListNumericalFilter
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListNumericalFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(string),
					typeof(int),
					typeof(ELobbyComparison)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListNumericalFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(string),
					typeof(int),
					typeof(ELobbyComparison)
				}, null), value);
			}
		}

		/// <summary>
		/// Two parameters, string then int, in that order. GetMethod matches parameter positions,
		/// so swapping them would not find the method.
		/// </summary>
		public static event ILContext.Manipulator AddRequestLobbyListNearValueFilter
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListNearValueFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListNearValueFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// A single int parameter. The array holds exactly one type, so an overload with extra
		/// parameters would not match.
		/// </summary>
		public static event ILContext.Manipulator AddRequestLobbyListFilterSlotsAvailable
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListFilterSlotsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListFilterSlotsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The one parameter is the ELobbyDistanceFilter enum. Listing int instead would fail,
		/// because reflection compares the declared parameter type and not its underlying value
		/// type.
		/// </summary>
		public static event ILContext.Manipulator AddRequestLobbyListDistanceFilter
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListDistanceFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(ELobbyDistanceFilter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListDistanceFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(ELobbyDistanceFilter)
				}, null), value);
			}
		}

		/// <summary>
		/// Same one-int shape as AddRequestLobbyListFilterSlotsAvailable. Only the method name
		/// passed to GetMethod tells the two hooks apart.
		/// </summary>
		public static event ILContext.Manipulator AddRequestLobbyListResultCountFilter
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListResultCountFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListResultCountFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// A single CSteamID parameter passed by value. It is written with global:: for the same
		/// name-binding reason as the target type.
		/// </summary>
		public static event ILContext.Manipulator AddRequestLobbyListCompatibleMembersFilter
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListCompatibleMembersFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("AddRequestLobbyListCompatibleMembersFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes one int, unlike GetLobbyMemberByIndex, which pairs a CSteamID with the int.
		/// </summary>
		public static event ILContext.Manipulator GetLobbyByIndex
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetLobbyByIndex>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetLobbyByIndex>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Two parameters, ELobbyType then int. The enum comes first, and reversing the array would
		/// not match.
		/// </summary>
		public static event ILContext.Manipulator CreateLobby
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_CreateLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("CreateLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(ELobbyType),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_CreateLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("CreateLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(ELobbyType),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// One CSteamID by value, the same shape as LeaveLobby, GetNumLobbyMembers and several
		/// other single-id hooks below. Their method names alone keep the lookups apart.
		/// </summary>
		public static event ILContext.Manipulator JoinLobby
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_JoinLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("JoinLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_JoinLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("JoinLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Identical in shape to JoinLobby. Only the "LeaveLobby" string and the hook type argument
		/// differ.
		/// </summary>
		public static event ILContext.Manipulator LeaveLobby
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_LeaveLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("LeaveLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_LeaveLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("LeaveLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Two CSteamID parameters, both by value. The array needs two entries, so a single-entry
		/// array copied from JoinLobby would not resolve this method.
		/// </summary>
		public static event ILContext.Manipulator InviteUserToLobby
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_InviteUserToLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("InviteUserToLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_InviteUserToLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("InviteUserToLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// One CSteamID parameter. Any count the method returns is not touched by this accessor,
		/// which only attaches IL manipulators.
		/// </summary>
		public static event ILContext.Manipulator GetNumLobbyMembers
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetNumLobbyMembers>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetNumLobbyMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetNumLobbyMembers>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetNumLobbyMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes a CSteamID followed by an int. The order is fixed by the array and must match the
		/// declared parameters.
		/// </summary>
		public static event ILContext.Manipulator GetLobbyMemberByIndex
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetLobbyMemberByIndex>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetLobbyMemberByIndex>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// A CSteamID then a string, both by value. DeleteLobbyData further down has the same shape
		/// under a different name.
		/// </summary>
		public static event ILContext.Manipulator GetLobbyData
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Three parameters: a CSteamID and two strings. Compare GetLobbyMemberData, whose second
		/// slot is a CSteamID instead of a string.
		/// </summary>
		public static event ILContext.Manipulator SetLobbyData
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_SetLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_SetLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// A single CSteamID, so its lookup has the same shape as GetNumLobbyMembers and
		/// RequestLobbyData.
		/// </summary>
		public static event ILContext.Manipulator GetLobbyDataCount
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetLobbyDataCount>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyDataCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetLobbyDataCount>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyDataCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Six types. The two strings are by-ref, and each is followed by a by-value int. Only the
		/// string slots get MakeByRefType; adding it to the ints would produce a signature that
		/// does not exist.
		/// </summary>
		public static event ILContext.Manipulator GetLobbyDataByIndex
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetLobbyDataByIndex>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyDataByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(int),
					typeof(string).MakeByRefType(),
					typeof(int),
					typeof(string).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Copies the six-entry array from the add accessor exactly, keeping MakeByRefType
				// on positions three and five only.
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetLobbyDataByIndex>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyDataByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(int),
					typeof(string).MakeByRefType(),
					typeof(int),
					typeof(string).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Same CSteamID-and-string shape as GetLobbyData. Only the name given to GetMethod and the
		/// hook type argument differ.
		/// </summary>
		public static event ILContext.Manipulator DeleteLobbyData
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_DeleteLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("DeleteLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_DeleteLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("DeleteLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Three parameters: two CSteamID values followed by a string. That order distinguishes it
		/// from SetLobbyMemberData's CSteamID, string, string list.
		/// </summary>
		public static event ILContext.Manipulator GetLobbyMemberData
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetLobbyMemberData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.CSteamID),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetLobbyMemberData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.CSteamID),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// A CSteamID and two strings, the same type list as SetLobbyData. The name string is what
		/// selects this method.
		/// </summary>
		public static event ILContext.Manipulator SetLobbyMemberData
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_SetLobbyMemberData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyMemberData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_SetLobbyMemberData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyMemberData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// A CSteamID, a byte array and an int. byte[] is listed as a plain array type, with no
		/// by-ref marker, because the parameter itself is passed by value.
		/// </summary>
		public static event ILContext.Manipulator SendLobbyChatMsg
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_SendLobbyChatMsg>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SendLobbyChatMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(byte[]),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_SendLobbyChatMsg>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SendLobbyChatMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(byte[]),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Six types. The CSteamID in the third slot and the EChatEntryType in the last are by-ref.
		/// The byte[] stays by value because an array is a reference type whose elements a callee
		/// can write without ref.
		/// </summary>
		public static event ILContext.Manipulator GetLobbyChatEntry
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetLobbyChatEntry>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyChatEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(int),
					typeof(global::Steamworks.CSteamID).MakeByRefType(),
					typeof(byte[]),
					typeof(int),
					typeof(EChatEntryType).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Repeats the add accessor's six-entry array with the by-ref markers on the third
				// and sixth entries only.
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetLobbyChatEntry>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyChatEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(int),
					typeof(global::Steamworks.CSteamID).MakeByRefType(),
					typeof(byte[]),
					typeof(int),
					typeof(EChatEntryType).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// A single CSteamID parameter. Like every accessor here, its handler receives the
		/// ILContext of that method and nothing else.
		/// </summary>
		public static event ILContext.Manipulator RequestLobbyData
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_RequestLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("RequestLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_RequestLobbyData>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("RequestLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Four by-value parameters: CSteamID, uint, ushort, CSteamID. GetLobbyGameServer has the
		/// same types but makes the last three by-ref.
		/// </summary>
		public static event ILContext.Manipulator SetLobbyGameServer
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_SetLobbyGameServer>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(uint),
					typeof(ushort),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_SetLobbyGameServer>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(uint),
					typeof(ushort),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// The leading CSteamID is by value, and the uint, ushort and CSteamID after it are by-ref.
		/// Dropping a marker would make GetMethod look for SetLobbyGameServer's by-value shape
		/// under this name.
		/// </summary>
		public static event ILContext.Manipulator GetLobbyGameServer
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetLobbyGameServer>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(uint).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
					typeof(global::Steamworks.CSteamID).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetLobbyGameServer>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(uint).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
					typeof(global::Steamworks.CSteamID).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Takes a CSteamID and an int. The paired getter below takes only the CSteamID.
		/// </summary>
		public static event ILContext.Manipulator SetLobbyMemberLimit
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_SetLobbyMemberLimit>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyMemberLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_SetLobbyMemberLimit>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyMemberLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// One CSteamID by value. Its single-entry array keeps it from matching
		/// SetLobbyMemberLimit's two-parameter list.
		/// </summary>
		public static event ILContext.Manipulator GetLobbyMemberLimit
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetLobbyMemberLimit>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetLobbyMemberLimit>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyMemberLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// A CSteamID and an ELobbyType, in that order. The enum is named directly, as in
		/// CreateLobby.
		/// </summary>
		public static event ILContext.Manipulator SetLobbyType
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_SetLobbyType>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(ELobbyType)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_SetLobbyType>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(ELobbyType)
				}, null), value);
			}
		}

		/// <summary>
		/// A CSteamID and a bool. The lookup matches System.Boolean exactly, so no other integral
		/// type in that slot would resolve.
		/// </summary>
		public static event ILContext.Manipulator SetLobbyJoinable
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_SetLobbyJoinable>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyJoinable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_SetLobbyJoinable>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyJoinable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// One CSteamID parameter, resolved the same way as the other single-id hooks.
		/// </summary>
		public static event ILContext.Manipulator GetLobbyOwner
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_GetLobbyOwner>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_GetLobbyOwner>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("GetLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Two CSteamID parameters, the same list as InviteUserToLobby and SetLinkedLobby. The name
		/// string alone picks the method.
		/// </summary>
		public static event ILContext.Manipulator SetLobbyOwner
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_SetLobbyOwner>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_SetLobbyOwner>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLobbyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Two by-value CSteamID parameters. Like every event in this class, the add and remove
		/// accessors each perform their own lookup, so both must be edited together.
		/// </summary>
		public static event ILContext.Manipulator SetLinkedLobby
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamMatchmaking.hook_SetLinkedLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLinkedLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamMatchmaking.hook_SetLinkedLobby>(typeof(global::Steamworks.SteamMatchmaking).GetMethod("SetLinkedLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
				{
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}
	}
}
