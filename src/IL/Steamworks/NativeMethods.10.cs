/*
 * Exposes one event for each native Steam inventory entry point in Steamworks.NET's NativeMethods.
 * Subscribing an ILContext.Manipulator registers it with MonoMod's HookEndpointManager so it can
 * rewrite that method's IL, and unsubscribing withdraws it. Each accessor finds its target by
 * reflection, using the method name and the exact list of parameter types, then passes the
 * resulting MethodInfo and the subscriber's delegate to Modify or Unmodify. The class keeps no
 * state, because the events have no backing field, so the active manipulators are tracked only by
 * HookEndpointManager. The add and remove accessors of an event each repeat the lookup, so their
 * names and type arrays must stay identical for a removal to reach the method that the addition
 * changed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Steamworks;

namespace IL.Steamworks
{
    /// <summary>Patch class of <see cref="global::Steamworks.NativeMethods" />. This is a public class.</summary>
    public static partial class NativeMethods
    {
        /// <summary>
        /// Matches the signature IntPtr, by-ref SteamInventoryResult_t, SteamItemDef_t array, uint
        /// array, uint. Every event below follows the same pattern: add calls Modify and remove
        /// calls Unmodify on a MethodInfo found by name and parameter types.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_GenerateItems
        {
            // Runs when a mod writes NativeMethods.ISteamInventory_GenerateItems += manipulator,
            // and value is that manipulator. Nothing is stored locally, so the registration exists
            // only inside HookEndpointManager.
            add
            {
                // A null binder with null modifiers makes GetMethod pick the overload whose
                // parameter types match this array position by position. Public, NonPublic and
                // Static search static members of any visibility but no instance members.
                // MakeByRefType is needed because a ref or out parameter has the type
                // SteamInventoryResult_t&, which plain typeof would not match. When nothing
                // matches, GetMethod returns null, and that null is what Modify receives.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GenerateItems", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
            }
            // Runs on -=. Unmodify gets only the method and the delegate, so the delegate
            // identifies which manipulator to drop. Two separately written lambdas are distinct
            // delegates even when their bodies are identical.
            remove
            {
                // The type array duplicates the one in add element for element. Editing one copy
                // without the other would make removal resolve a different overload, or none at
                // all.
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GenerateItems", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// The signature has just two entries: the IntPtr handle and the by-ref
        /// SteamInventoryResult_t.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_GrantPromoItems
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GrantPromoItems", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GrantPromoItems", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Takes a single SteamItemDef_t by value after the handle and the by-ref result, which
        /// gives three entries in the lookup.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_AddPromoItem
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItem", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItem", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the singular form above, this takes a SteamItemDef_t array followed by a uint,
        /// which makes four entries.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_AddPromoItems
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItems", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItems", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// After the handle and the by-ref result come a SteamItemInstanceID_t by value and a uint,
        /// in that order.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_ConsumeItem
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ConsumeItem", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ConsumeItem", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Eight parameter types: the handle, the by-ref result, then two groups of array, uint
        /// array and uint. The first group uses SteamItemDef_t[] and the second uses
        /// SteamItemInstanceID_t[]. Because matching is positional, swapping the groups would find
        /// no method.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_ExchangeItems
        {
            // Registers the manipulator against the eight-parameter signature resolved below.
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ExchangeItems", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ExchangeItems", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// SteamItemInstanceID_t appears twice, around a uint. The lookup still depends on that
        /// exact order: instance id, uint, instance id.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_TransferItemQuantity
        {
            add
            {
                // The two instance-id entries have the same type, so exchanging them leaves the
                // lookup unchanged. Moving the uint would break it.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TransferItemQuantity", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TransferItemQuantity", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t) }, null), value);
            }
        }
        /// <summary>
        /// The only parameter is the IntPtr, so this one-element array matches no overload that has
        /// extra parameters.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_SendItemDropHeartbeat
        {
            // The same one-entry array must appear in remove below for unsubscribing to reach this
            // method.
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SendItemDropHeartbeat", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SendItemDropHeartbeat", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Has the same three-entry shape as ISteamInventory_AddPromoItem: handle, by-ref result,
        /// SteamItemDef_t. Only the name separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_TriggerItemDrop
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TriggerItemDrop", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TriggerItemDrop", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
            }
        }
        /// <summary>
        /// The largest signature here, with nine entries. A CSteamID sits third, followed by two
        /// groups of SteamItemInstanceID_t array, uint array and uint.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_TradeItems
        {
            add
            {
                // The CSteamID is passed by value, so plain typeof(CSteamID) is used with no
                // MakeByRefType.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TradeItems", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TradeItems", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Takes only the IntPtr handle, like SendItemDropHeartbeat.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_LoadItemDefinitions
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_LoadItemDefinitions", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_LoadItemDefinitions", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The count is a ref uint, which typeof(uint).MakeByRefType() expresses as UInt32&amp;. A
        /// plain uint would not match.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_GetItemDefinitionIDs
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionIDs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionIDs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Five entries: handle, SteamItemDef_t, an InteropHelp.UTF8StringHandle for the property
        /// name, an IntPtr buffer, and a ref uint.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_GetItemDefinitionProperty
        {
            add
            {
                // UTF8StringHandle is a nested type of Steamworks.InteropHelp, which is why it is
                // written with the global:: qualifier.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionProperty", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamItemDef_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr), typeof(uint).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemDefinitionProperty", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamItemDef_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Takes the handle and a CSteamID by value, two entries in all.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_RequestEligiblePromoItemDefinitionsIDs
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestEligiblePromoItemDefinitionsIDs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestEligiblePromoItemDefinitionsIDs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Extends the previous event's pair with a SteamItemDef_t array and a ref uint, which
        /// makes four entries.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_GetEligiblePromoItemDefinitionIDs
        {
            add
            {
                // The CSteamID is by value while the trailing uint is by reference. Only the last
                // entry uses MakeByRefType.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetEligiblePromoItemDefinitionIDs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetEligiblePromoItemDefinitionIDs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Has no by-ref result. The handle is followed by a SteamItemDef_t array, a uint array and
        /// a uint.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_StartPurchase
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartPurchase", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartPurchase", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Takes only the handle, so its type array matches ISteamInventory_GetNumItemsWithPrices
        /// and differs from it only by name.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_RequestPrices
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestPrices", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RequestPrices", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Takes only the handle, the same one-entry array as RequestPrices.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_GetNumItemsWithPrices
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetNumItemsWithPrices", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetNumItemsWithPrices", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Five entries: handle, SteamItemDef_t array, two ulong arrays and a uint. The ulong
        /// arrays are reference types passed by value, so neither uses MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_GetItemsWithPrices
        {
            add
            {
                // Both ulong[] entries are listed separately, because GetMethod requires one array
                // element per parameter.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsWithPrices", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsWithPrices", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// A single SteamItemDef_t by value, followed by two ref ulong parameters, each built with
        /// typeof(ulong).MakeByRefType().
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_GetItemPrice
        {
            add
            {
                // If either ulong entry lacked MakeByRefType, the lookup would return null rather
                // than find a near match.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemPrice", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemPrice", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Takes only the handle, a one-entry lookup.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_StartUpdateProperties
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartUpdateProperties", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartUpdateProperties", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Four entries: handle, SteamInventoryUpdateHandle_t, SteamItemInstanceID_t and
        /// UTF8StringHandle, all by value.
        /// </summary>
        public static event ILContext.Manipulator ISteamInventory_RemoveProperty
        {
            add
            {
                // Registers the manipulator against the four-parameter signature. The remove
                // accessor below repeats the identical array so the same MethodInfo is resolved.
                HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RemoveProperty", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                // Last accessor of the class. Like every remove here, it relies on being given the
                // same name, type list and delegate that the matching add used.
                HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RemoveProperty", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
    }
}
