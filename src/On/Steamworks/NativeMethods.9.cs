/*
 * Lets callers attach and detach detour handlers on static input and inventory methods of
 * global::Steamworks.NativeMethods through ordinary += and -= on static events. For each event,
 * the add accessor finds the target method by reflection and passes that MethodInfo and the
 * handler to HookEndpointManager.Add; the lookup uses the exact method name and parameter type
 * list, searching both public and non-public static members. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. Nothing is cached here, so the MethodInfo is
 * resolved again on every add and remove. The two lookups inside one event must therefore stay
 * identical for a remove to reach the hook its add installed.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Because the event has explicit add and remove accessors, it has no backing delegate
        /// field; += and -= go straight to HookEndpointManager, and the event cannot be raised or
        /// read from here.
        /// </summary>
        public static event hook_ISteamInput_GetGamepadIndexForController ISteamInput_GetGamepadIndexForController {
            // Public | NonPublic | Static lets the lookup find the target whatever its
            // accessibility. Without Static, neither Instance nor Static is set and GetMethod
            // finds nothing; the same happens without at least one of Public or NonPublic.
            add {
                // With a null binder and null modifiers, GetMethod uses default binding. The
                // Type[] must list every parameter type in declaration order, and if no static
                // method of this name has exactly these types, the call returns null rather than
                // throwing.
                HookEndpointManager.Add<hook_ISteamInput_GetGamepadIndexForController>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGamepadIndexForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
            // Removal is matched against the handler passed in, so callers should pass back the
            // same delegate instance they gave to the add accessor.
            remove {
                // This lookup must match the add accessor's character for character; a different
                // name or type list here would resolve another method, or none, instead of the one
                // the handler was added to.
                HookEndpointManager.Remove<hook_ISteamInput_GetGamepadIndexForController>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGamepadIndexForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is the enum EXboxOrigin and is matched by its own Type object.
        /// Reflection treats an enum as distinct from its underlying integer type, so listing int
        /// here would not find this method.
        /// </summary>
        public static event hook_ISteamInput_GetStringForXboxOrigin ISteamInput_GetStringForXboxOrigin {
            add {
                HookEndpointManager.Add<hook_ISteamInput_GetStringForXboxOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EXboxOrigin) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInput_GetStringForXboxOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EXboxOrigin) }, null), value);
            }
        }

        /// <summary>
        /// This has the same parameter list as ISteamInput_GetStringForXboxOrigin, so only the name
        /// string tells the two lookups apart. Copying the block above without changing the name in
        /// both accessors would hook the other method.
        /// </summary>
        public static event hook_ISteamInput_GetGlyphForXboxOrigin ISteamInput_GetGlyphForXboxOrigin {
            add {
                HookEndpointManager.Add<hook_ISteamInput_GetGlyphForXboxOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EXboxOrigin) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInput_GetGlyphForXboxOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.EXboxOrigin) }, null), value);
            }
        }

        /// <summary>
        /// There are three parameters: IntPtr, InputHandle_t, then EXboxOrigin. The Type[] follows
        /// declaration order, so listing EXboxOrigin before InputHandle_t would not match this
        /// method.
        /// </summary>
        public static event hook_ISteamInput_GetActionOriginFromXboxOrigin ISteamInput_GetActionOriginFromXboxOrigin {
            add {
                HookEndpointManager.Add<hook_ISteamInput_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionOriginFromXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EXboxOrigin) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInput_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionOriginFromXboxOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EXboxOrigin) }, null), value);
            }
        }

        /// <summary>
        /// After the leading IntPtr come two enum types, ESteamInputType then EInputActionOrigin,
        /// each matched exactly and in that order.
        /// </summary>
        public static event hook_ISteamInput_TranslateActionOrigin ISteamInput_TranslateActionOrigin {
            add {
                HookEndpointManager.Add<hook_ISteamInput_TranslateActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TranslateActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EInputActionOrigin) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInput_TranslateActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TranslateActionOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EInputActionOrigin) }, null), value);
            }
        }

        /// <summary>
        /// Both trailing int parameters are by-reference, so typeof(int).MakeByRefType() is
        /// required. Plain typeof(int) is a different type and would not match a parameter declared
        /// ref int or out int; reflection gives both of those the same int&amp; type.
        /// </summary>
        public static event hook_ISteamInput_GetDeviceBindingRevision ISteamInput_GetDeviceBindingRevision {
            add {
                // For a target declared (IntPtr, InputHandle_t, out int, out int), the array below
                // is {IntPtr, InputHandle_t, int&, int&}, and GetMethod compares each of the four
                // positions.
                HookEndpointManager.Add<hook_ISteamInput_GetDeviceBindingRevision>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDeviceBindingRevision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInput_GetDeviceBindingRevision>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDeviceBindingRevision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// This has the same two-parameter shape as ISteamInput_GetGamepadIndexForController,
        /// IntPtr then InputHandle_t, so again only the name string separates the two targets.
        /// </summary>
        public static event hook_ISteamInput_GetRemotePlaySessionID ISteamInput_GetRemotePlaySessionID {
            add {
                HookEndpointManager.Add<hook_ISteamInput_GetRemotePlaySessionID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetRemotePlaySessionID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInput_GetRemotePlaySessionID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetRemotePlaySessionID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// This starts the inventory targets. SteamInventoryResult_t is listed by value in the
        /// lookups for GetResultStatus through DestroyResult and for SerializeResult. Every other
        /// inventory lookup below lists it as a by-ref type.
        /// </summary>
        public static event hook_ISteamInventory_GetResultStatus ISteamInventory_GetResultStatus {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_GetResultStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_GetResultStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
            }
        }

        /// <summary>
        /// SteamItemDetails_t[] is an array type, while the trailing uint is by-ref. Swapping
        /// either form, such as uint[] or SteamItemDetails_t&amp;, would produce a Type[] that
        /// matches nothing.
        /// </summary>
        public static event hook_ISteamInventory_GetResultItems ISteamInventory_GetResultItems {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_GetResultItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_GetResultItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// There are six parameters. They include the nested type InteropHelp.UTF8StringHandle,
        /// reached through its declaring class, and a plain IntPtr between that handle and the
        /// by-ref uint.
        /// </summary>
        public static event hook_ISteamInventory_GetResultItemProperty ISteamInventory_GetResultItemProperty {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_GetResultItemProperty>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItemProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_GetResultItemProperty>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItemProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr), typeof(uint).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The parameter list is identical to ISteamInventory_GetResultStatus. Hooks on the two
        /// stay separate because each registration is made against the MethodInfo that its own
        /// lookup returns.
        /// </summary>
        public static event hook_ISteamInventory_GetResultTimestamp ISteamInventory_GetResultTimestamp {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_GetResultTimestamp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_GetResultTimestamp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
            }
        }

        /// <summary>
        /// CSteamID is passed by value as the third parameter, after the by-value
        /// SteamInventoryResult_t.
        /// </summary>
        public static event hook_ISteamInventory_CheckResultSteamID ISteamInventory_CheckResultSteamID {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_CheckResultSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_CheckResultSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_CheckResultSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_CheckResultSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// This is another two-parameter lookup, IntPtr then SteamInventoryResult_t by value, so
        /// its name string is the only thing setting it apart from GetResultStatus and
        /// GetResultTimestamp.
        /// </summary>
        public static event hook_ISteamInventory_DestroyResult ISteamInventory_DestroyResult {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_DestroyResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DestroyResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_DestroyResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DestroyResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is SteamInventoryResult_t&amp; from MakeByRefType. A Type[] holding
        /// the plain struct type would not match a ref or out parameter of that struct.
        /// </summary>
        public static event hook_ISteamInventory_GetAllItems ISteamInventory_GetAllItems {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_GetAllItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_GetAllItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The by-ref result comes first, followed by SteamItemInstanceID_t[] and a uint, both
        /// passed by value.
        /// </summary>
        public static event hook_ISteamInventory_GetItemsByID ISteamInventory_GetItemsByID {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_GetItemsByID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_GetItemsByID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the by-ref handles around it, SerializeResult takes SteamInventoryResult_t by
        /// value. Its only by-ref parameter is the trailing uint, which follows the byte[].
        /// </summary>
        public static event hook_ISteamInventory_SerializeResult ISteamInventory_SerializeResult {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_SerializeResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SerializeResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_SerializeResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SerializeResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// There are five parameters ending in bool. The handle is by-ref here, the reverse of
        /// SerializeResult, so the two lookups differ in more than their names.
        /// </summary>
        public static event hook_ISteamInventory_DeserializeResult ISteamInventory_DeserializeResult {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_DeserializeResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DeserializeResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_DeserializeResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DeserializeResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// SteamItemDef_t[] and uint[] are two separate array types, followed by a plain uint. All
        /// three come after the by-ref result handle.
        /// </summary>
        public static event hook_ISteamInventory_GenerateItems ISteamInventory_GenerateItems {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_GenerateItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GenerateItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_GenerateItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GenerateItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// This has the same two-parameter shape as ISteamInventory_GetAllItems, IntPtr then a
        /// by-ref SteamInventoryResult_t.
        /// </summary>
        public static event hook_ISteamInventory_GrantPromoItems ISteamInventory_GrantPromoItems {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_GrantPromoItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GrantPromoItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_GrantPromoItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GrantPromoItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// This is the singular form, which takes one SteamItemDef_t by value. The name string and
        /// this type list together keep it apart from ISteamInventory_AddPromoItems below.
        /// </summary>
        public static event hook_ISteamInventory_AddPromoItem ISteamInventory_AddPromoItem {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_AddPromoItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_AddPromoItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
            }
        }

        /// <summary>
        /// This is the plural form, with SteamItemDef_t[] followed by a uint. Because of the
        /// different name, a handler added here does not affect the singular method above.
        /// </summary>
        public static event hook_ISteamInventory_AddPromoItems ISteamInventory_AddPromoItems {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_AddPromoItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_AddPromoItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// SteamItemInstanceID_t is listed by value, not as an array, followed by a plain uint.
        /// </summary>
        public static event hook_ISteamInventory_ConsumeItem ISteamInventory_ConsumeItem {
            add {
                HookEndpointManager.Add<hook_ISteamInventory_ConsumeItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ConsumeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamInventory_ConsumeItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ConsumeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// This is the longest signature here, with eight types: IntPtr, the by-ref handle, then
        /// two groups of an array, a uint[] and a uint. The two groups differ only in their first
        /// element type.
        /// </summary>
        public static event hook_ISteamInventory_ExchangeItems ISteamInventory_ExchangeItems {
            add {
                // The array here is {IntPtr, SteamInventoryResult_t&, SteamItemDef_t[], uint[],
                // uint, SteamItemInstanceID_t[], uint[], uint}. Every position is compared, so one
                // wrong or reordered entry makes GetMethod return null.
                HookEndpointManager.Add<hook_ISteamInventory_ExchangeItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ExchangeItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
            }
            remove {
                // This repeats the eight-type lookup from the add accessor; the two must change
                // together whenever the target signature changes.
                HookEndpointManager.Remove<hook_ISteamInventory_ExchangeItems>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ExchangeItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
            }
        }
    }
}
