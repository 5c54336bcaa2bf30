/*
 * Lets mod code attach and detach IL manipulators on the static methods of
 * Steamworks.SteamInventory by subscribing to and unsubscribing from events. Every event follows
 * the same path: its add accessor looks up one target method by name, static binding and an exact
 * parameter type list, then hands that MethodBase and the subscriber to
 * HookEndpointManager.Modify, and its remove accessor repeats the same lookup and calls Unmodify.
 * No state is held here: HookEndpointManager keeps the registrations, and nothing is cached, so
 * every subscribe or unsubscribe does a fresh reflection lookup. To undo a manipulator, the same
 * delegate instance must be removed from the same event it was added to.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Steamworks {
    /// <summary>
    /// Static class whose events have custom add and remove accessors and no backing delegate
    /// field, so invoking an event from here is not possible; each event exists only to route
    /// subscription into HookEndpointManager. The generic argument on each Modify and Unmodify call
    /// names the delegate type of the same name from the On.Steamworks.SteamInventory namespace, so
    /// the IL and On sides of a target share one type key.
    /// </summary>
    public static class SteamInventory {
        /// <summary>
        /// Targets the GetResultStatus overload whose only parameter is a SteamInventoryResult_t
        /// passed by value.
        /// </summary>
        public static event ILContext.Manipulator GetResultStatus {
            // A fresh lookup runs on every subscription; if no static method matches the name and
            // type list, GetMethod returns null and that null is what gets passed on.
            add {
                // BindingFlags must include Static plus both visibility flags: without Static,
                // GetMethod finds nothing on this static class, and without NonPublic a non-public
                // target would be missed.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetResultStatus>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetResultStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), }, null),
                    value
                );
            }
            // The remove accessor must repeat the add accessor's lookup exactly; a different type
            // list could resolve to a different method and leave the original manipulator in
            // place.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetResultStatus>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetResultStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GetResultItems with a result handle, a SteamItemDetails_t array and a uint
        /// passed by reference. The third type comes from MakeByRefType, which matches both ref and
        /// out parameters, since reflection does not tell them apart.
        /// </summary>
        public static event ILContext.Manipulator GetResultItems {
            add {
                // If the target declared a plain uint instead of a by-reference uint, the array
                // {SteamInventoryResult_t, SteamItemDetails_t[], uint&} would not match it and the
                // lookup would return null.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetResultItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType(), }, null),
                    value
                );
            }
            // Unsubscribing needs the same delegate instance that was added; a new lambda with the
            // same body is a different delegate.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetResultItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType(), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GetResultItemProperty, with five parameters: result handle, uint, string, string
        /// by reference and uint by reference. Order matters: swapping the two by-reference entries
        /// in the array would describe a different signature and fail to match.
        /// </summary>
        public static event ILContext.Manipulator GetResultItemProperty {
            add {
                // Both string entries are needed, one plain and one made by-reference, because
                // GetMethod compares each position separately.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetResultItemProperty>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItemProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType(), }, null),
                    value
                );
            }
            // Mirrors the add lookup so that Unmodify addresses the same MethodBase.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetResultItemProperty>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItemProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType(), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GetResultTimestamp by a single by-value SteamInventoryResult_t, the same
        /// parameter list as GetResultStatus and DestroyResult; only the method name string tells
        /// these three apart.
        /// </summary>
        public static event ILContext.Manipulator GetResultTimestamp {
            add {
                // The name string is matched against the method's actual name, so a typo here
                // yields no method rather than a compile error.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetResultTimestamp>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetResultTimestamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), }, null),
                    value
                );
            }
            // Repeats the lookup with the same name and single-element type list used on add.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetResultTimestamp>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetResultTimestamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets CheckResultSteamID, taking a result handle followed by a CSteamID, both by
        /// value.
        /// </summary>
        public static event ILContext.Manipulator CheckResultSteamID {
            add {
                // Two-element type array; a method with these types in the reverse order would not
                // match.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_CheckResultSteamID>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("CheckResultSteamID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID), }, null),
                    value
                );
            }
            // Mirrors the add accessor's lookup for removal.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_CheckResultSteamID>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("CheckResultSteamID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets DestroyResult, whose one parameter is a SteamInventoryResult_t by value; compare
        /// GetAllItems below, where the same type is passed by reference.
        /// </summary>
        public static event ILContext.Manipulator DestroyResult {
            add {
                // A manipulator attached here edits DestroyResult's body, not the bodies of the
                // methods that call it.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_DestroyResult>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("DestroyResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), }, null),
                    value
                );
            }
            // Uses the identical name and type list so removal finds the method the manipulator
            // was attached to.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_DestroyResult>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("DestroyResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GetAllItems, whose sole parameter is a SteamInventoryResult_t by reference;
        /// MakeByRefType on the handle type is what separates this signature from the by-value form
        /// used by the GetResult methods.
        /// </summary>
        public static event ILContext.Manipulator GetAllItems {
            add {
                // Example: asking for {SteamInventoryResult_t} without MakeByRefType would not
                // match this method, whose parameter type is SteamInventoryResult_t&.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetAllItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), }, null),
                    value
                );
            }
            // Removal repeats the by-reference lookup.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetAllItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GetItemsByID: result handle by reference, a SteamItemInstanceID_t array, then a
        /// by-value uint.
        /// </summary>
        public static event ILContext.Manipulator GetItemsByID {
            add {
                // The array parameter is matched as the array type itself, so the element type and
                // the array rank both have to agree.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetItemsByID>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsByID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint), }, null),
                    value
                );
            }
            // Removal uses the same three-entry type list.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetItemsByID>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsByID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets SerializeResult: result handle by value, a byte array, and a uint by reference.
        /// </summary>
        public static event ILContext.Manipulator SerializeResult {
            add {
                // The byte[] entry matches only a byte array parameter; a method taking a pointer
                // or a Span would not be found by this list.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_SerializeResult>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SerializeResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType(), }, null),
                    value
                );
            }
            // Same lookup as on add, so the registration made there is the one removed.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_SerializeResult>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SerializeResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType(), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets DeserializeResult with four parameters: result handle by reference, byte array,
        /// uint and bool.
        /// </summary>
        public static event ILContext.Manipulator DeserializeResult {
            add {
                // Here the handle is by reference while the uint is by value, the reverse of
                // SerializeResult; each position in the array must reflect that.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_DeserializeResult>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("DeserializeResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool), }, null),
                    value
                );
            }
            // Mirrors the add lookup for Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_DeserializeResult>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("DeserializeResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GenerateItems: result handle by reference, a SteamItemDef_t array, a uint array,
        /// then a single uint.
        /// </summary>
        public static event ILContext.Manipulator GenerateItems {
            add {
                // Four entries; leaving out the trailing uint would describe a three-parameter
                // method and find nothing.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GenerateItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GenerateItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), }, null),
                    value
                );
            }
            // Removal repeats the four-entry lookup.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GenerateItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GenerateItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GrantPromoItems, which takes only a result handle by reference, the same
        /// parameter list as GetAllItems; the name string is what selects it.
        /// </summary>
        public static event ILContext.Manipulator GrantPromoItems {
            add {
                // With a single by-reference entry, only a one-parameter static method of this
                // name can match.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GrantPromoItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GrantPromoItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), }, null),
                    value
                );
            }
            // Unmodify receives the same method found on add.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GrantPromoItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GrantPromoItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets AddPromoItem, the singular form: result handle by reference and one
        /// SteamItemDef_t by value.
        /// </summary>
        public static event ILContext.Manipulator AddPromoItem {
            add {
                // The second entry is SteamItemDef_t, not an array, which is what keeps this event
                // from matching AddPromoItems.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_AddPromoItem>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t), }, null),
                    value
                );
            }
            // Removal uses the single-definition type list again.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_AddPromoItem>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets AddPromoItems, the plural form: result handle by reference, a SteamItemDef_t
        /// array and a uint.
        /// </summary>
        public static event ILContext.Manipulator AddPromoItems {
            add {
                // Because the name differs by one letter from AddPromoItem, both the name and the
                // array entry must be kept distinct when editing either event.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_AddPromoItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint), }, null),
                    value
                );
            }
            // Mirrors the add accessor's three-entry lookup.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_AddPromoItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets ConsumeItem: result handle by reference, one SteamItemInstanceID_t by value, and
        /// a uint.
        /// </summary>
        public static event ILContext.Manipulator ConsumeItem {
            add {
                // Instance IDs and item definitions are different struct types, so a
                // SteamItemDef_t in this position would not match.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_ConsumeItem>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("ConsumeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), }, null),
                    value
                );
            }
            // Removal repeats the lookup with the same instance ID entry.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_ConsumeItem>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("ConsumeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets ExchangeItems, the longest signature after TradeItems, with seven parameters:
        /// result handle by reference, SteamItemDef_t array, uint array, uint,
        /// SteamItemInstanceID_t array, uint array, uint.
        /// </summary>
        public static event ILContext.Manipulator ExchangeItems {
            add {
                // The list holds two array-array-uint groups, the first keyed by definitions and
                // the second by instance IDs; swapping the groups would not match.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_ExchangeItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("ExchangeItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), }, null),
                    value
                );
            }
            // Removal must list all seven types in the same order.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_ExchangeItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("ExchangeItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets TransferItemQuantity: result handle by reference, an instance ID, a uint, and a
        /// second instance ID.
        /// </summary>
        public static event ILContext.Manipulator TransferItemQuantity {
            add {
                // The two SteamItemInstanceID_t entries sit on either side of the uint, and this
                // order is part of the match.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_TransferItemQuantity>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("TransferItemQuantity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t), }, null),
                    value
                );
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_TransferItemQuantity>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("TransferItemQuantity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets SendItemDropHeartbeat, which takes no parameters; the empty Type array selects
        /// the parameterless overload rather than meaning any overload.
        /// </summary>
        public static event ILContext.Manipulator SendItemDropHeartbeat {
            add {
                // An empty array is not the same as passing null for the types, which GetMethod
                // rejects with an exception.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_SendItemDropHeartbeat>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SendItemDropHeartbeat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
            // Removal also passes an empty type list.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_SendItemDropHeartbeat>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SendItemDropHeartbeat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets TriggerItemDrop: result handle by reference and one SteamItemDef_t, the same
        /// parameter list as AddPromoItem, told apart only by the name string.
        /// </summary>
        public static event ILContext.Manipulator TriggerItemDrop {
            add {
                // A lookup per name keeps the two same-shaped methods independent of each other.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_TriggerItemDrop>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("TriggerItemDrop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t), }, null),
                    value
                );
            }
            // Mirrors the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_TriggerItemDrop>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("TriggerItemDrop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets TradeItems, the longest lookup here at eight parameters: result handle by
        /// reference, a CSteamID, then two groups of instance ID array, uint array and uint.
        /// </summary>
        public static event ILContext.Manipulator TradeItems {
            add {
                // Unlike ExchangeItems, both groups here use SteamItemInstanceID_t arrays, and the
                // CSteamID comes second; all eight positions must agree for a match.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_TradeItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("TradeItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), }, null),
                    value
                );
            }
            // Removal must list the same eight types.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_TradeItems>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("TradeItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets LoadItemDefinitions with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator LoadItemDefinitions {
            add {
                // Parameterless lookups like this one find only a zero-argument static overload of
                // this name.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_LoadItemDefinitions>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("LoadItemDefinitions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_LoadItemDefinitions>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("LoadItemDefinitions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GetItemDefinitionIDs: a SteamItemDef_t array and a uint by reference, with no
        /// result handle.
        /// </summary>
        public static event ILContext.Manipulator GetItemDefinitionIDs {
            add {
                // The by-reference uint follows the array; a by-value uint in that position would
                // not match.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetItemDefinitionIDs>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionIDs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType(), }, null),
                    value
                );
            }
            // Same two-entry list on removal.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetItemDefinitionIDs>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionIDs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType(), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GetItemDefinitionProperty: a SteamItemDef_t, a string, a string by reference and
        /// a uint by reference.
        /// </summary>
        public static event ILContext.Manipulator GetItemDefinitionProperty {
            add {
                // This is GetResultItemProperty's shape with the result handle and uint replaced
                // by a single definition ID; the two lookups must not be mixed up.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetItemDefinitionProperty>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamItemDef_t), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType(), }, null),
                    value
                );
            }
            // Removal repeats the four-entry list.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetItemDefinitionProperty>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamItemDef_t), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType(), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets RequestEligiblePromoItemDefinitionsIDs by a single CSteamID; the name string,
        /// with its Definitions and IDs spelling, must match the target's name exactly.
        /// </summary>
        public static event ILContext.Manipulator RequestEligiblePromoItemDefinitionsIDs {
            add {
                // The name differs from GetEligiblePromoItemDefinitionIDs below both in prefix and
                // in the Definition/Definitions spelling.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_RequestEligiblePromoItemDefinitionsIDs>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("RequestEligiblePromoItemDefinitionsIDs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), }, null),
                    value
                );
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_RequestEligiblePromoItemDefinitionsIDs>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("RequestEligiblePromoItemDefinitionsIDs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GetEligiblePromoItemDefinitionIDs: a CSteamID, a SteamItemDef_t array, and a
        /// uint by reference.
        /// </summary>
        public static event ILContext.Manipulator GetEligiblePromoItemDefinitionIDs {
            add {
                // Three entries; only the last is by reference.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetEligiblePromoItemDefinitionIDs>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetEligiblePromoItemDefinitionIDs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType(), }, null),
                    value
                );
            }
            // Removal uses the identical list.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetEligiblePromoItemDefinitionIDs>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetEligiblePromoItemDefinitionIDs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType(), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets StartPurchase: a SteamItemDef_t array, a uint array and a uint, with no result
        /// handle parameter.
        /// </summary>
        public static event ILContext.Manipulator StartPurchase {
            add {
                // The same three types as the tail of GenerateItems, without the leading handle.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_StartPurchase>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("StartPurchase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), }, null),
                    value
                );
            }
            // Mirrors the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_StartPurchase>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("StartPurchase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets RequestPrices with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator RequestPrices {
            add {
                // A manipulator added here applies to the parameterless RequestPrices only.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_RequestPrices>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("RequestPrices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
            // Removal passes the same empty type array.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_RequestPrices>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("RequestPrices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GetNumItemsWithPrices with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator GetNumItemsWithPrices {
            add {
                // The parameterless lookup is the same as for RequestPrices; the name alone
                // selects it.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetNumItemsWithPrices>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetNumItemsWithPrices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetNumItemsWithPrices>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetNumItemsWithPrices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GetItemsWithPrices: a SteamItemDef_t array, two ulong arrays and a uint.
        /// </summary>
        public static event ILContext.Manipulator GetItemsWithPrices {
            add {
                // Both ulong[] entries are needed; a list with just one would describe a
                // three-parameter method.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetItemsWithPrices>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsWithPrices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint), }, null),
                    value
                );
            }
            // Removal repeats the four-entry list.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetItemsWithPrices>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsWithPrices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GetItemPrice: a SteamItemDef_t by value and two ulongs by reference.
        /// </summary>
        public static event ILContext.Manipulator GetItemPrice {
            add {
                // Each ulong is made by-reference separately, because MakeByRefType applies to one
                // Type at a time.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetItemPrice>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetItemPrice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), }, null),
                    value
                );
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetItemPrice>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("GetItemPrice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets StartUpdateProperties with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator StartUpdateProperties {
            add {
                // This parameterless overload is the only one this event can reach.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_StartUpdateProperties>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("StartUpdateProperties", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
            // Removal also uses the empty array.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_StartUpdateProperties>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("StartUpdateProperties", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets RemoveProperty: a SteamInventoryUpdateHandle_t, an instance ID and a string, all
        /// by value.
        /// </summary>
        public static event ILContext.Manipulator RemoveProperty {
            add {
                // The first entry is the update handle type, not the result handle, so a method
                // taking SteamInventoryResult_t first would not match.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_RemoveProperty>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("RemoveProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), }, null),
                    value
                );
            }
            // Mirrors the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_RemoveProperty>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("RemoveProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// First of four SetProperty events; the event names carry the parameter types because
        /// events in one class cannot share a name, while every lookup uses the shared name
        /// SetProperty and the type array picks the overload. This one ends in a second string.
        /// </summary>
        public static event ILContext.Manipulator SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string {
            add {
                // Only the last entry differs across the four SetProperty events; here it is
                // string, selecting the string-valued overload.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(string), }, null),
                    value
                );
            }
            // Removal must use the same last entry, or Unmodify would address a different
            // SetProperty overload.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(string), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// SetProperty overload whose last parameter is bool.
        /// </summary>
        public static event ILContext.Manipulator SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool {
            add {
                // Same first three entries as the other SetProperty events, with bool in last
                // position.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(bool), }, null),
                    value
                );
            }
            // Mirrors the bool lookup so the matching registration is removed.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(bool), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// SetProperty overload whose last parameter is long.
        /// </summary>
        public static event ILContext.Manipulator SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long {
            add {
                // Listing typeof(long) keeps this lookup on the long overload rather than the
                // float one.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(long), }, null),
                    value
                );
            }
            // Removal with the same long entry.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(long), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// SetProperty overload whose last parameter is float.
        /// </summary>
        public static event ILContext.Manipulator SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float {
            add {
                // Last entry typeof(float) selects the float overload.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(float), }, null),
                    value
                );
            }
            // Mirrors the float lookup on removal.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(float), }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets SubmitUpdateProperties: an update handle by value followed by a result handle by
        /// reference, the reverse order of the other handle-first lookups that start with the
        /// result handle.
        /// </summary>
        public static event ILContext.Manipulator SubmitUpdateProperties {
            add {
                // The by-reference entry is in second position here; putting it first would not
                // match.
                HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_SubmitUpdateProperties>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SubmitUpdateProperties", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), }, null),
                    value
                );
            }
            // Removal repeats the two-entry list so Unmodify addresses the same method as Modify.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_SubmitUpdateProperties>(
                    typeof(global::Steamworks.SteamInventory).GetMethod("SubmitUpdateProperties", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), }, null),
                    value
                );
            }
        }

    }
}
