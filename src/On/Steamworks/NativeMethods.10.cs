/*
 * Lets callers attach and detach MonoMod detour handlers on static methods of
 * global::Steamworks.NativeMethods by subscribing to or unsubscribing from the static events
 * below. Every accessor finds its target by reflection, using the method name,
 * Public|NonPublic|Static binding flags and an exact parameter-type array. It then hands the
 * resulting MethodBase and the subscriber's delegate to HookEndpointManager.Add or Remove. No
 * state is kept in this class, since HookEndpointManager holds the registered hooks. Each hook_*
 * delegate type fixes the handler signature a subscriber must supply for its event.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Subscribing installs the handler on the native inventory transfer call, and
		/// unsubscribing takes it off again. The add and remove accessors each repeat the
		/// reflection lookup, so their type arrays must stay identical: if they differ, remove
		/// would resolve a different method, or null, than the one the handler was attached to.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_TransferItemQuantity ISteamInventory_TransferItemQuantity
		{
			// value is the subscriber's delegate. HookEndpointManager keys the hook on both the
			// target method and this delegate, so unsubscribing needs the same delegate instance.
			add
			{
				// The Type[] overload of GetMethod matches parameters by position and exact type,
				// and returns null when nothing matches. The second entry uses MakeByRefType
				// because the target takes SteamInventoryResult_t by reference; plain
				// typeof(SteamInventoryResult_t) would not match. The binder and modifier
				// arguments are null, so the default binder is used.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_TransferItemQuantity>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TransferItemQuantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(uint),
					typeof(global::Steamworks.SteamItemInstanceID_t)
				}, null), value);
			}
			// Mirrors add so that the same MethodBase and delegate pair is passed to
			// HookEndpointManager.Remove.
			remove
			{
				// This lookup must resolve the same method as the add accessor for the handler to
				// be found and detached.
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_TransferItemQuantity>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TransferItemQuantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(uint),
					typeof(global::Steamworks.SteamItemInstanceID_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the heartbeat call, whose target takes only the leading IntPtr that every
		/// signature in this class begins with.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_SendItemDropHeartbeat ISteamInventory_SendItemDropHeartbeat
		{
			add
			{
				// A one-element type array still selects by exact signature, so an overload with
				// extra parameters would not be chosen.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_SendItemDropHeartbeat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SendItemDropHeartbeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_SendItemDropHeartbeat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SendItemDropHeartbeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the item-drop trigger, whose target returns its result handle through a
		/// by-reference SteamInventoryResult_t.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_TriggerItemDrop ISteamInventory_TriggerItemDrop
		{
			add
			{
				// The parameter order is IntPtr, by-ref result, then a SteamItemDef_t passed by
				// value. Reordering these entries would make GetMethod return null.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_TriggerItemDrop>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TriggerItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.SteamItemDef_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_TriggerItemDrop>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TriggerItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.SteamItemDef_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the trade call, which has the longest signature in this class: a by-ref result, a
		/// CSteamID, and then two groups of item-ID array, quantity array and uint count.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_TradeItems ISteamInventory_TradeItems
		{
			add
			{
				// The two SteamItemInstanceID_t[]/uint[]/uint triples must appear in the declared
				// order. Arrays are listed as plain array types, with no MakeByRefType, because
				// they are passed by value as references.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_TradeItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TradeItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.SteamItemInstanceID_t[]),
					typeof(uint[]),
					typeof(uint),
					typeof(global::Steamworks.SteamItemInstanceID_t[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				// Must list the same nine types as the add accessor, in the same order.
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_TradeItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TradeItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(),
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.SteamItemInstanceID_t[]),
					typeof(uint[]),
					typeof(uint),
					typeof(global::Steamworks.SteamItemInstanceID_t[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the item-definition load call, which takes only the leading IntPtr.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_LoadItemDefinitions ISteamInventory_LoadItemDefinitions
		{
			add
			{
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_LoadItemDefinitions>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_LoadItemDefinitions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_LoadItemDefinitions>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_LoadItemDefinitions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the definition-ID query. Its target pairs a SteamItemDef_t array with a
		/// by-reference uint.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_GetItemDefinitionIDs ISteamInventory_GetItemDefinitionIDs
		{
			add
			{
				// Only the uint is made by-ref here; the array stays a plain array type. Applying
				// MakeByRefType to the array, or leaving it off the uint, would fail to match.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_GetItemDefinitionIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamItemDef_t[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_GetItemDefinitionIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamItemDef_t[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the definition-property query. The target takes a definition, a UTF8StringHandle,
		/// a raw IntPtr and a by-ref uint.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_GetItemDefinitionProperty ISteamInventory_GetItemDefinitionProperty
		{
			add
			{
				// The string argument is typed as InteropHelp.UTF8StringHandle rather than string,
				// so typeof(string) would not match. The second IntPtr is a separate positional
				// entry from the leading one and must stay between the handle and the by-ref uint.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_GetItemDefinitionProperty>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamItemDef_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(IntPtr),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_GetItemDefinitionProperty>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamItemDef_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(IntPtr),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the eligible-promo request, whose target takes the leading IntPtr and a CSteamID
		/// passed by value.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs ISteamInventory_RequestEligiblePromoItemDefinitionsIDs
		{
			add
			{
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestEligiblePromoItemDefinitionsIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestEligiblePromoItemDefinitionsIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the eligible-promo ID query. It has the same CSteamID as the request above,
		/// followed by an array and a by-ref uint count.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_GetEligiblePromoItemDefinitionIDs ISteamInventory_GetEligiblePromoItemDefinitionIDs
		{
			add
			{
				// Only the trailing uint is by-ref. The CSteamID and the SteamItemDef_t[] are
				// matched as plain types.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_GetEligiblePromoItemDefinitionIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetEligiblePromoItemDefinitionIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.SteamItemDef_t[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_GetEligiblePromoItemDefinitionIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetEligiblePromoItemDefinitionIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.SteamItemDef_t[]),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the purchase start, whose target takes a definition array, a uint quantity array
		/// and a uint count, all by value.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_StartPurchase ISteamInventory_StartPurchase
		{
			add
			{
				// Nothing in this signature is by-ref, so none of these entries use MakeByRefType.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_StartPurchase>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamItemDef_t[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_StartPurchase>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamItemDef_t[]),
					typeof(uint[]),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the price request, which takes only the leading IntPtr.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_RequestPrices ISteamInventory_RequestPrices
		{
			add
			{
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_RequestPrices>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestPrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_RequestPrices>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestPrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the count of priced items, which also takes only the leading IntPtr. It differs
		/// from the previous event only by the name string passed to GetMethod.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_GetNumItemsWithPrices ISteamInventory_GetNumItemsWithPrices
		{
			add
			{
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_GetNumItemsWithPrices>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetNumItemsWithPrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_GetNumItemsWithPrices>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetNumItemsWithPrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the priced-items query, whose target takes a definition array, two ulong arrays
		/// and a uint count.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_GetItemsWithPrices ISteamInventory_GetItemsWithPrices
		{
			add
			{
				// The two ulong[] entries are identical in type, so only position separates them.
				// Both arrays stay plain array types.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_GetItemsWithPrices>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsWithPrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamItemDef_t[]),
					typeof(ulong[]),
					typeof(ulong[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_GetItemsWithPrices>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsWithPrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamItemDef_t[]),
					typeof(ulong[]),
					typeof(ulong[]),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the single-item price query. Its target returns two ulong values through
		/// by-reference parameters.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_GetItemPrice ISteamInventory_GetItemPrice
		{
			add
			{
				// Both ulong entries need MakeByRefType. If either were left as plain
				// typeof(ulong), GetMethod would return null.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_GetItemPrice>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemPrice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamItemDef_t),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_GetItemPrice>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemPrice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamItemDef_t),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the start of a property update, which takes only the leading IntPtr.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_StartUpdateProperties ISteamInventory_StartUpdateProperties
		{
			add
			{
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_StartUpdateProperties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartUpdateProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_StartUpdateProperties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartUpdateProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks property removal. This target and the four SetProperty* targets below all begin
		/// with IntPtr, SteamInventoryUpdateHandle_t, SteamItemInstanceID_t and UTF8StringHandle.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_RemoveProperty ISteamInventory_RemoveProperty
		{
			add
			{
				// Removal stops after the property-name handle. The SetProperty* signatures add
				// one value parameter after it.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_RemoveProperty>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RemoveProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_RemoveProperty>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RemoveProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the string setter. Its value is a second UTF8StringHandle, so both handle entries
		/// are needed in order.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_SetPropertyString ISteamInventory_SetPropertyString
		{
			add
			{
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_SetPropertyString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_SetPropertyString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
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
		/// Hooks the bool setter. Its value is matched as typeof(bool), so the target's declared
		/// parameter must be System.Boolean for this lookup to succeed.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_SetPropertyBool ISteamInventory_SetPropertyBool
		{
			add
			{
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_SetPropertyBool>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_SetPropertyBool>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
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
		/// Hooks the 64-bit integer setter. The value entry is typeof(long); typeof(int) or
		/// typeof(ulong) would not match.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_SetPropertyInt64 ISteamInventory_SetPropertyInt64
		{
			add
			{
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_SetPropertyInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyInt64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_SetPropertyInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyInt64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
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
		/// Hooks the float setter. The value entry is typeof(float); typeof(double) would not
		/// match.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_SetPropertyFloat ISteamInventory_SetPropertyFloat
		{
			add
			{
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_SetPropertyFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamItemInstanceID_t),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_SetPropertyFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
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
		/// Hooks the submit call that ends a property update. It takes the update handle by value
		/// and returns a SteamInventoryResult_t by reference.
		/// </summary>
		public static event NativeMethods.hook_ISteamInventory_SubmitUpdateProperties ISteamInventory_SubmitUpdateProperties
		{
			add
			{
				// The update handle is plain and the result is by-ref, the reverse of the pattern
				// in the setters above, which take no by-ref parameter at all.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInventory_SubmitUpdateProperties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SubmitUpdateProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInventory_SubmitUpdateProperties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SubmitUpdateProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamInventoryUpdateHandle_t),
					typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the favorite-game count query on the matchmaking side of
		/// global::Steamworks.NativeMethods. Its accessors follow the same lookup-then-register
		/// pattern as the inventory events.
		/// </summary>
		public static event NativeMethods.hook_ISteamMatchmaking_GetFavoriteGameCount ISteamMatchmaking_GetFavoriteGameCount
		{
			add
			{
				HookEndpointManager.Add<NativeMethods.hook_ISteamMatchmaking_GetFavoriteGameCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGameCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			// Detaches the handler registered through add, using the same one-parameter lookup.
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamMatchmaking_GetFavoriteGameCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGameCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
				new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}
	}
}
