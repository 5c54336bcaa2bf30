/*
 * Exposes one IL-manipulation event per static method of global::Steamworks.NativeMethods, so
 * callers can rewrite those methods' bodies at run time. Subscribing looks up the target by
 * reflection, using its name and an exact parameter type list, and passes that method and the
 * manipulator to HookEndpointManager.Modify. The generic argument is the
 * On.Steamworks.NativeMethods hook delegate type whose name matches the event. Unsubscribing
 * repeats the same lookup and calls Unmodify. Nothing is cached or stored in this class, so each
 * add and each remove resolves the method afresh.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// The target is found by name plus five parameter types. The property name and the value
		/// are both UTF8StringHandle, so the list ends with two of them.
		/// </summary>
		public static event ILContext.Manipulator ISteamInventory_SetPropertyString
		{
			// GetMethod searches both public and non-public static members, so the target resolves
			// whatever its declared visibility. The null binder and null modifiers leave matching
			// to the default binder and the exact type array.
			add
			{
				// GetMethod returns null when no static method has this name and exactly these
				// parameter types in this order. Modify receives whatever the lookup produced
				// together with the manipulator passed to add.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			// The lookup is repeated here instead of reusing the one from add, so this type list
			// must stay identical to the add list. If the two drift apart, Unmodify is given a
			// different method from the one Modify registered. The manipulator passed on removal
			// should also be the same delegate that was added.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// The first four parameter types are the same as in the string variant; only the last one,
		/// bool, differs. Because the method name differs too, the name together with the type list
		/// picks exactly one method.
		/// </summary>
		public static event ILContext.Manipulator ISteamInventory_SetPropertyBool
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyBool>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(bool)
				}, null), value);
			}
			// Mirrors the add accessor with the same five types, so both resolve the same method.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyBool>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The Int64 parameter is written as C# long, which is System.Int64. Using typeof(int) here
		/// would not match the 64-bit parameter, and GetMethod would find nothing.
		/// </summary>
		public static event ILContext.Manipulator ISteamInventory_SetPropertyInt64
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyInt64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(long)
				}, null), value);
			}
			// The list must keep long as its last entry to match the add lookup.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyInt64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(long)
				}, null), value);
			}
		}

		/// <summary>
		/// float in the type array is System.Single, which matches a 32-bit floating-point last
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator ISteamInventory_SetPropertyFloat
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(float)
				}, null), value);
			}
			// Mirrors the add accessor's list ending in float.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_SetPropertyFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The third parameter is passed by reference, which reflection represents as
		/// SteamInventoryResult_t&amp;. The list needs MakeByRefType, because the plain struct type
		/// does not match a ref or out parameter.
		/// </summary>
		public static event ILContext.Manipulator ISteamInventory_SubmitUpdateProperties
		{
			add
			{
				// MakeByRefType returns the same by-ref Type object on every call, so this list
				// and the one in remove compare equal during overload matching.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_SubmitUpdateProperties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SubmitUpdateProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Uses the same by-ref third entry as add; dropping MakeByRefType here alone would
				// resolve no method on removal.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_SubmitUpdateProperties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SubmitUpdateProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The shortest signature in this group: only the leading IntPtr.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_GetFavoriteGameCount
		{
			add
			{
				// With a one-element array, only a static method named
				// ISteamMatchmaking_GetFavoriteGameCount that takes a single IntPtr matches.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetFavoriteGameCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGameCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetFavoriteGameCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGameCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The list has eight entries: IntPtr and int by value, then six by-ref entries in the
		/// order AppId_t&amp;, uint&amp;, ushort&amp;, ushort&amp;, uint&amp;, uint&amp;. Order
		/// matters: swapping the first uint&amp; with a ushort&amp; would match no method.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_GetFavoriteGame
		{
			add
			{
				// Every by-ref entry is built with MakeByRefType, whether the target declares the
				// parameter as ref or out, because reflection uses the same by-ref type for both.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(int),
					typeof(global::Steamworks.AppId_t).MakeByRefType(),
					typeof(uint).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
					typeof(uint).MakeByRefType(),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Must repeat all eight entries, including each MakeByRefType, exactly as add
				// does.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(int),
					typeof(global::Steamworks.AppId_t).MakeByRefType(),
					typeof(uint).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
					typeof(ushort).MakeByRefType(),
					typeof(uint).MakeByRefType(),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Seven entries, all passed by value: IntPtr, AppId_t, uint, ushort, ushort, uint, uint.
		/// These are the same value types as GetFavoriteGame's by-ref slots, but without its int
		/// and without any by-ref entries.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_AddFavoriteGame
		{
			add
			{
				// The by-value AppId_t entry matches only a parameter declared as the struct
				// itself, not as a ref to it.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.AppId_t),
					typeof(uint),
					typeof(ushort),
					typeof(ushort),
					typeof(uint),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.AppId_t),
					typeof(uint),
					typeof(ushort),
					typeof(ushort),
					typeof(uint),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Six entries, which is AddFavoriteGame's list without its final uint. Besides the
		/// differing name, the count keeps this lookup apart from the add-favorite method.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_RemoveFavoriteGame
		{
			add
			{
				// If a seventh uint were appended here, the list would no longer match this
				// method's six parameters, and GetMethod would return null.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_RemoveFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RemoveFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.AppId_t),
					typeof(uint),
					typeof(ushort),
					typeof(ushort),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_RemoveFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RemoveFavoriteGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.AppId_t),
					typeof(uint),
					typeof(ushort),
					typeof(ushort),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes only the leading IntPtr, like GetFavoriteGameCount. With identical lists, the name
		/// alone decides which method is hooked.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_RequestLobbyList
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_RequestLobbyList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RequestLobbyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_RequestLobbyList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RequestLobbyList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Two UTF8StringHandle entries followed by the ELobbyComparison enum. An enum parameter is
		/// matched by its own enum type, not by its underlying integer type.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListStringFilter
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListStringFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListStringFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.ELobbyComparison)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListStringFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListStringFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.ELobbyComparison)
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as the string filter, except an int replaces the second UTF8StringHandle.
		/// That position is what separates the two parameter lists.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListNumericalFilter
		{
			add
			{
				// The comparison enum stays last; reordering the int and the enum entries would
				// fail to match.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNumericalFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(int),
					typeof(global::Steamworks.ELobbyComparison)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNumericalFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(int),
					typeof(global::Steamworks.ELobbyComparison)
				}, null), value);
			}
		}

		/// <summary>
		/// Three entries and no comparison enum: IntPtr, one UTF8StringHandle, then int.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListNearValueFilter
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNearValueFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNearValueFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// IntPtr then int. ResultCountFilter and GetLobbyByIndex have the same list, so the name
		/// string is the only distinguishing key among the three.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The second entry is the ELobbyDistanceFilter enum type. typeof(int) in its place would
		/// not match the enum parameter.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListDistanceFilter
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListDistanceFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.ELobbyDistanceFilter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListDistanceFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.ELobbyDistanceFilter)
				}, null), value);
			}
		}

		/// <summary>
		/// IntPtr then int, the same as FilterSlotsAvailable. The hook delegate type argument and
		/// the name string must both refer to ResultCountFilter for add and remove to pair up.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListResultCountFilter
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListResultCountFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListResultCountFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// CSteamID is passed by value here, so no MakeByRefType is applied.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// IntPtr then int. The int's meaning is left entirely to the hooked method; this lookup
		/// only uses its type.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_GetLobbyByIndex
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_GetLobbyByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetLobbyByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The ELobbyType enum comes before the int. Both accessors list them in that order.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_CreateLobby
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_CreateLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_CreateLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.ELobbyType),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_CreateLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_CreateLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.ELobbyType),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// IntPtr and a by-value CSteamID, the same list as LeaveLobby and CompatibleMembersFilter.
		/// Only the name separates them.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_JoinLobby
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_JoinLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_JoinLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_JoinLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_JoinLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Same parameter list as JoinLobby. Registering against the wrong hook delegate type here
		/// would pair a LeaveLobby method with another method's delegate type.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_LeaveLobby
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_LeaveLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_LeaveLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_LeaveLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_LeaveLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Two by-value CSteamID entries after the IntPtr, so a one-CSteamID list would resolve no
		/// method here.
		/// </summary>
		public static event ILContext.Manipulator ISteamMatchmaking_InviteUserToLobby
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_InviteUserToLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_InviteUserToLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			// Mirrors the add accessor with both CSteamID entries, so Unmodify receives the same
			// method that Modify registered.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmaking_InviteUserToLobby>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_InviteUserToLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}
	}
}
