/*
 * Lets other code detour static methods of Steamworks.SteamInventory at run time through MonoMod's
 * HookEndpointManager, with one public static event for each method covered here. Each target has
 * a pair of delegate types: orig_X has the target's own signature and stands for the next
 * implementation in the chain, and hook_X takes that orig_X first and then the same parameters. A
 * handler can therefore run code before or after invoking orig, change the arguments it forwards,
 * or not call orig at all. Subscribing with += runs the event's add accessor, which finds the
 * target by reflection from its name and exact parameter types and passes the handler to
 * HookEndpointManager.Add; -= repeats the same lookup and calls Remove. The class keeps no state
 * of its own, so any record of which handlers are attached is held by HookEndpointManager.
 */
namespace On.Steamworks {
    /// <summary>
    /// Static, so it can't be instantiated and has no fields; it shares the short name of the
    /// target type but lives in On.Steamworks, so a subscription reads
    /// On.Steamworks.SteamInventory.GetResultStatus += handler while Steamworks.SteamInventory
    /// stays the class being detoured.
    /// </summary>
    public static class SteamInventory {

        /// <summary>
        /// EditorBrowsable(Never) only hides this delegate type from IDE completion lists; it stays
        /// public because handlers must name it in their own signatures. orig_GetResultStatus has
        /// the target's exact shape, one SteamInventoryResult_t in and an EResult out, and the
        /// instance a handler receives is what it invokes to run the next hook or the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetResultStatus(global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// The hook delegate takes orig first and then the target's parameters, so it has one more
        /// parameter than orig_GetResultStatus: two instead of one. The EResult the handler returns
        /// is what the caller of SteamInventory.GetResultStatus gets, so a handler that returns its
        /// own value without invoking orig replaces the result for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetResultStatus(orig_GetResultStatus orig, global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// A custom event with explicit add and remove accessors and no backing delegate field:
        /// nothing here stores the handler or raises the event, and the only effect of += or -= is
        /// the HookEndpointManager call in the matching accessor.
        /// </summary>
        public static event hook_GetResultStatus GetResultStatus {
            // The GetMethod overload used takes a name, binding flags, a binder, parameter types
            // and modifiers. Public | NonPublic | Static accepts static methods of any visibility,
            // a null binder means the default binder, and the Type[] has to match the parameter
            // list one position at a time: here a single SteamInventoryResult_t. If no method
            // matches, GetMethod returns null and that null is what reaches Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetResultStatus>(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
            // Remove gets exactly the same lookup as Add, so both accessors address the same
            // MethodInfo. When editing, keep the two Type[] arrays identical; if they drift apart,
            // -= would point at a different overload, or at none, rather than the method that +=
            // hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetResultStatus>(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
        }

        /// <summary>
        /// The target fills a caller-supplied SteamItemDetails_t[] and reports a count through a
        /// ref uint. The array is a reference type, so element writes made by orig are visible to
        /// the hook and to the original caller alike; the uint is passed by reference so its
        /// changed value can travel back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetResultItems(global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);
        /// <summary>
        /// A handler must forward the size as ref punOutItemsArraySize when it calls orig,
        /// otherwise a change made by orig never reaches the caller. The handler can read the value
        /// both sides of the call: if the caller passes 10 and orig sets it to 4, the handler sees
        /// 10 before orig and 4 after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetResultItems(orig_GetResultItems orig, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);
        /// <summary>
        /// Same add/remove pattern as GetResultStatus; only the delegate type, the method name and
        /// the Type[] change from one event to the next.
        /// </summary>
        public static event hook_GetResultItems GetResultItems {
            // A ref uint parameter appears to reflection as uint&, which is why the last entry is
            // typeof(uint).MakeByRefType(); plain typeof(uint) would not match a by-reference
            // parameter, so GetMethod would find no method. Arrays need no such step because an
            // array type such as SteamItemDetails_t[] is passed by value as a reference.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetResultItems>(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetResultItems>(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Mixes an out string with a ref uint after an item index and a property name, so the
        /// target both hands back a string and updates a size the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetResultItemProperty(global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        /// <summary>
        /// In a handler, C# requires pchValueBuffer to be definitely assigned on every return path,
        /// either by passing out pchValueBuffer to orig or by assigning it directly.
        /// punValueBufferSizeOut is ref, so the handler sees whatever the caller put there and must
        /// pass it on by ref for orig's update to come back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetResultItemProperty(orig_GetResultItemProperty orig, global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        public static event hook_GetResultItemProperty GetResultItemProperty {
            // Five Type[] entries, matching orig_GetResultItemProperty rather than the
            // six-parameter hook delegate, because the leading orig parameter is not part of the
            // target's signature. Reflection does not tell out from ref in a parameter type, so
            // both the out string and the ref uint are written with MakeByRefType().
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetResultItemProperty>(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItemProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetResultItemProperty>(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItemProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// A single handle in and a uint out; this has the same parameter list as GetResultStatus
        /// and DestroyResult, so only the name string in the lookup tells these three targets
        /// apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetResultTimestamp(global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// Returning a uint without calling orig hands that number straight to the caller; calling
        /// orig and then returning its value unchanged leaves the result as the target computed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetResultTimestamp(orig_GetResultTimestamp orig, global::Steamworks.SteamInventoryResult_t resultHandle);
        public static event hook_GetResultTimestamp GetResultTimestamp {
            // Same single-entry Type[] as GetResultStatus; the name argument is what picks this
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetResultTimestamp>(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetResultTimestamp>(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
        }

        /// <summary>
        /// Both parameters are value types, a result handle and a CSteamID, and the target returns
        /// a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckResultSteamID(global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);
        /// <summary>
        /// CSteamID is passed by value, so a handler may call orig with an ID different from
        /// steamIDExpected; only that one forwarded call sees the substitution, and the caller's
        /// own variable keeps its value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckResultSteamID(orig_CheckResultSteamID orig, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);
        public static event hook_CheckResultSteamID CheckResultSteamID {
            // The Type[] lists SteamInventoryResult_t and CSteamID in that order; GetMethod
            // compares positions, so swapping them would match no method with this name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckResultSteamID>(typeof(global::Steamworks.SteamInventory).GetMethod("CheckResultSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckResultSteamID>(typeof(global::Steamworks.SteamInventory).GetMethod("CheckResultSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// The only void-returning target in this group besides SendItemDropHeartbeat, so neither
        /// delegate has a result a handler could replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyResult(global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// With no return value, the handler's one choice is whether and when to invoke orig; a
        /// handler that never calls it keeps the original body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyResult(orig_DestroyResult orig, global::Steamworks.SteamInventoryResult_t resultHandle);
        public static event hook_DestroyResult DestroyResult {
            // Single-entry lookup again; DestroyResult, GetResultStatus and GetResultTimestamp
            // share the same Type[], so a name typo here could silently bind one of the others
            // instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyResult>(typeof(global::Steamworks.SteamInventory).GetMethod("DestroyResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyResult>(typeof(global::Steamworks.SteamInventory).GetMethod("DestroyResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
        }

        /// <summary>
        /// The only parameter is an out result handle, so every path through the target, or through
        /// a handler standing in for it, must produce a handle as well as the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAllItems(out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// A handler forwards with orig(out pResultHandle) to take the handle the target produces,
        /// or assigns its own before returning; C# rejects a handler that leaves it unassigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAllItems(orig_GetAllItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        public static event hook_GetAllItems GetAllItems {
            // The lone entry is SteamInventoryResult_t&, from MakeByRefType(); a plain
            // typeof(SteamInventoryResult_t) would not match an out parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllItems>(typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllItems>(typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// An out handle, an array of instance IDs and a separate uint count; the count is not
        /// derived from the array's Length anywhere in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemsByID(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);
        /// <summary>
        /// Both pInstanceIDs and unCountInstanceIDs reach orig exactly as the handler forwards
        /// them: with an array of 3 and a count of 5, orig receives 3 and 5. A handler that wants
        /// them to agree has to pass pInstanceIDs.Length itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemsByID(orig_GetItemsByID orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);
        public static event hook_GetItemsByID GetItemsByID {
            // The order here, by-ref handle, then the array, then uint, has to follow the target's
            // parameter order exactly; positional matching is what GetMethod does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemsByID>(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemsByID>(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// A caller-supplied byte[] the target may write into, plus an out uint; the array is
        /// shared by reference, so bytes written by orig are visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeResult(global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        /// <summary>
        /// punOutBufferSize is out, so a handler must assign it on every path, typically by calling
        /// orig(resultHandle, pOutBuffer, out punOutBufferSize).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeResult(orig_SerializeResult orig, global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        public static event hook_SerializeResult SerializeResult {
            // The out uint is uint& to reflection, the same form used for ref uint in
            // GetResultItems.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeResult>(typeof(global::Steamworks.SteamInventory).GetMethod("SerializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeResult>(typeof(global::Steamworks.SteamInventory).GetMethod("SerializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Four parameters: an out result handle, a byte[] with a separate uint length, and a bool;
        /// the handler receives the bool exactly as the caller passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeserializeResult(out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);
        /// <summary>
        /// The out handle is first and the input buffer follows, the reverse of SerializeResult,
        /// where the handle is an input and the size is the out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeserializeResult(orig_DeserializeResult orig, out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);
        public static event hook_DeserializeResult DeserializeResult {
            // Type[] entries are the by-ref handle, byte[], uint and bool, in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeserializeResult>(typeof(global::Steamworks.SteamInventory).GetMethod("DeserializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeserializeResult>(typeof(global::Steamworks.SteamInventory).GetMethod("DeserializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Two parallel arrays, item definitions and quantities, with one shared uint length;
        /// nothing in this file checks the arrays against each other or against the length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>
        /// A handler that edits pArrayItemDefs or punArrayQuantity in place before calling orig
        /// changes the caller's arrays as well, because only references are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateItems(orig_GenerateItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        public static event hook_GenerateItems GenerateItems {
            // SteamItemDef_t[] and uint[] come before the plain uint here; reordering these
            // entries would match no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateItems>(typeof(global::Steamworks.SteamInventory).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateItems>(typeof(global::Steamworks.SteamInventory).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Same shape as GetAllItems, a single out handle and a bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GrantPromoItems(out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// As with GetAllItems, the handler must leave pResultHandle assigned on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrantPromoItems(orig_GrantPromoItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        public static event hook_GrantPromoItems GrantPromoItems {
            // The Type[] is identical to the GetAllItems lookup, so the name string alone keeps
            // these two hooks on different methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrantPromoItems>(typeof(global::Steamworks.SteamInventory).GetMethod("GrantPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrantPromoItems>(typeof(global::Steamworks.SteamInventory).GetMethod("GrantPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// AddPromoItem and AddPromoItems differ by name, not by overload, so each keeps a plain
        /// event name; contrast the SetProperty events below, whose targets share one name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddPromoItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);
        /// <summary>
        /// itemDef is a single SteamItemDef_t by value; a handler can forward a different value to
        /// orig without the caller seeing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddPromoItem(orig_AddPromoItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);
        public static event hook_AddPromoItem AddPromoItem {
            // Two entries: the by-ref result handle and one SteamItemDef_t.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPromoItem>(typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPromoItem>(typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
        }

        /// <summary>
        /// The array form: item definitions plus an explicit uint length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddPromoItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);
        /// <summary>
        /// As in GetItemsByID, the length travels beside the array rather than being read from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddPromoItems(orig_AddPromoItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);
        public static event hook_AddPromoItems AddPromoItems {
            // Three entries, by-ref handle, SteamItemDef_t[] and uint; note the array type here,
            // where AddPromoItem's lookup uses the scalar SteamItemDef_t.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPromoItems>(typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPromoItems>(typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// One instance ID and a uint quantity after the out handle; both inputs are value types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConsumeItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);
        /// <summary>
        /// unQuantity is a plain uint, so a handler may forward a different quantity, say 1 instead
        /// of 5, and only orig sees the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConsumeItem(orig_ConsumeItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);
        public static event hook_ConsumeItem ConsumeItem {
            // SteamItemInstanceID_t sits between the by-ref handle and the uint, matching the
            // target's order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConsumeItem>(typeof(global::Steamworks.SteamInventory).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConsumeItem>(typeof(global::Steamworks.SteamInventory).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Seven parameters in two groups of three after the out handle: definitions to generate
        /// with quantities and a length, then instance IDs to destroy with quantities and a length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ExchangeItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayGenerate, uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);
        /// <summary>
        /// The hook delegate has eight parameters, orig plus the target's seven; each length is
        /// separate from its arrays and is forwarded exactly as the handler passes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExchangeItems(orig_ExchangeItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayGenerate, uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);
        public static event hook_ExchangeItems ExchangeItems {
            // Seven Type[] entries in target order. Swapping the two uint[] entries would still
            // match, since they are the same type, but moving any uint[] past its neighbouring
            // uint would not, and GetMethod would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExchangeItems>(typeof(global::Steamworks.SteamInventory).GetMethod("ExchangeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExchangeItems>(typeof(global::Steamworks.SteamInventory).GetMethod("ExchangeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Two SteamItemInstanceID_t parameters separated by a uint; both IDs have the same type,
        /// so only their positions distinguish source from destination.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TransferItemQuantity(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        /// <summary>
        /// A handler that swaps itemIdSource and itemIdDest when calling orig compiles without
        /// complaint, because the types agree; the order it forwards is the order orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TransferItemQuantity(orig_TransferItemQuantity orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        public static event hook_TransferItemQuantity TransferItemQuantity {
            // Four entries, with the uint between the two instance-ID types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransferItemQuantity>(typeof(global::Steamworks.SteamInventory).GetMethod("TransferItemQuantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransferItemQuantity>(typeof(global::Steamworks.SteamInventory).GetMethod("TransferItemQuantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t) }, null), value);
        }

        /// <summary>
        /// No parameters and no return value, so orig_SendItemDropHeartbeat is simply an action to
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendItemDropHeartbeat();
        /// <summary>
        /// The hook's only parameter is orig; all a handler controls is whether and when it is
        /// invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendItemDropHeartbeat(orig_SendItemDropHeartbeat orig);
        public static event hook_SendItemDropHeartbeat SendItemDropHeartbeat {
            // An empty Type[] selects the parameterless overload with this name; passing null
            // instead of the empty array would make GetMethod throw ArgumentNullException.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendItemDropHeartbeat>(typeof(global::Steamworks.SteamInventory).GetMethod("SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendItemDropHeartbeat>(typeof(global::Steamworks.SteamInventory).GetMethod("SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// An out handle plus one SteamItemDef_t, the same parameter types as AddPromoItem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TriggerItemDrop(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);
        /// <summary>
        /// The handler must assign pResultHandle, either through orig or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TriggerItemDrop(orig_TriggerItemDrop orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);
        public static event hook_TriggerItemDrop TriggerItemDrop {
            // Same Type[] as AddPromoItem; only the name separates them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerItemDrop>(typeof(global::Steamworks.SteamInventory).GetMethod("TriggerItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerItemDrop>(typeof(global::Steamworks.SteamInventory).GetMethod("TriggerItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
        }

        /// <summary>
        /// The widest signature in the class: an out handle, a CSteamID, then two groups of
        /// instance IDs, quantities and length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TradeItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, global::Steamworks.SteamItemInstanceID_t[] pArrayGive, uint[] pArrayGiveQuantity, uint nArrayGiveLength, global::Steamworks.SteamItemInstanceID_t[] pArrayGet, uint[] pArrayGetQuantity, uint nArrayGetLength);
        /// <summary>
        /// Nine parameters in the hook delegate; each group's uint length is independent of its
        /// arrays, and the handler forwards whatever it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TradeItems(orig_TradeItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, global::Steamworks.SteamItemInstanceID_t[] pArrayGive, uint[] pArrayGiveQuantity, uint nArrayGiveLength, global::Steamworks.SteamItemInstanceID_t[] pArrayGet, uint[] pArrayGetQuantity, uint nArrayGetLength);
        public static event hook_TradeItems TradeItems {
            // Eight entries in target order; the CSteamID comes second, before the two array
            // groups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TradeItems>(typeof(global::Steamworks.SteamInventory).GetMethod("TradeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TradeItems>(typeof(global::Steamworks.SteamInventory).GetMethod("TradeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// No parameters and a bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadItemDefinitions();
        /// <summary>
        /// A handler returning true or false without calling orig decides the result the caller
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadItemDefinitions(orig_LoadItemDefinitions orig);
        public static event hook_LoadItemDefinitions LoadItemDefinitions {
            // The empty Type[] picks the parameterless method named LoadItemDefinitions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadItemDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("LoadItemDefinitions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadItemDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("LoadItemDefinitions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A caller-supplied SteamItemDef_t[] and a ref uint size, the same pattern as
        /// GetResultItems but without a result handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDefinitionIDs(global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        /// <summary>
        /// Forward the size by ref so a value orig writes returns to the caller; the handler sees
        /// the caller's value before orig runs and the updated one after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDefinitionIDs(orig_GetItemDefinitionIDs orig, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        public static event hook_GetItemDefinitionIDs GetItemDefinitionIDs {
            // The ref uint is uint& in the lookup; the array entry needs no by-ref marker.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemDefinitionIDs>(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemDefinitionIDs>(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Same pattern as GetResultItemProperty without the result handle and item index: a
        /// definition ID, a property name, an out string and a ref uint size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDefinitionProperty(global::Steamworks.SteamItemDef_t iDefinition, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        /// <summary>
        /// pchValueBuffer must be assigned on every return path, and punValueBufferSizeOut
        /// forwarded by ref for orig's update to reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDefinitionProperty(orig_GetItemDefinitionProperty orig, global::Steamworks.SteamItemDef_t iDefinition, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        public static event hook_GetItemDefinitionProperty GetItemDefinitionProperty {
            // Four entries, both trailing ones by-ref.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemDefinitionProperty>(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemDefinitionProperty>(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Returns a SteamAPICall_t, the same type StartPurchase and RequestPrices return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestEligiblePromoItemDefinitionsIDs(global::Steamworks.CSteamID steamID);
        /// <summary>
        /// The handler returns the SteamAPICall_t the caller gets; returning one without calling
        /// orig replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestEligiblePromoItemDefinitionsIDs(orig_RequestEligiblePromoItemDefinitionsIDs orig, global::Steamworks.CSteamID steamID);
        public static event hook_RequestEligiblePromoItemDefinitionsIDs RequestEligiblePromoItemDefinitionsIDs {
            // A single CSteamID entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestEligiblePromoItemDefinitionsIDs>(typeof(global::Steamworks.SteamInventory).GetMethod("RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestEligiblePromoItemDefinitionsIDs>(typeof(global::Steamworks.SteamInventory).GetMethod("RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// A CSteamID, then the array-plus-ref-size pattern used by GetItemDefinitionIDs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetEligiblePromoItemDefinitionIDs(global::Steamworks.CSteamID steamID, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        /// <summary>
        /// As with GetItemDefinitionIDs, forward the size with ref so changes come back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetEligiblePromoItemDefinitionIDs(orig_GetEligiblePromoItemDefinitionIDs orig, global::Steamworks.CSteamID steamID, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        public static event hook_GetEligiblePromoItemDefinitionIDs GetEligiblePromoItemDefinitionIDs {
            // Three entries: CSteamID, SteamItemDef_t[] and uint&.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEligiblePromoItemDefinitionIDs>(typeof(global::Steamworks.SteamInventory).GetMethod("GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEligiblePromoItemDefinitionIDs>(typeof(global::Steamworks.SteamInventory).GetMethod("GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Parallel definition and quantity arrays with one uint length, returning a
        /// SteamAPICall_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StartPurchase(global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>
        /// In-place edits to either array before calling orig also change the caller's arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StartPurchase(orig_StartPurchase orig, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        public static event hook_StartPurchase StartPurchase {
            // Same array and length entries as GenerateItems, without the by-ref handle in front.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartPurchase>(typeof(global::Steamworks.SteamInventory).GetMethod("StartPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartPurchase>(typeof(global::Steamworks.SteamInventory).GetMethod("StartPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// No parameters; returns a SteamAPICall_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestPrices();
        /// <summary>
        /// Only orig is passed to the handler; its returned SteamAPICall_t is what the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestPrices(orig_RequestPrices orig);
        public static event hook_RequestPrices RequestPrices {
            // The empty Type[] picks the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestPrices>(typeof(global::Steamworks.SteamInventory).GetMethod("RequestPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestPrices>(typeof(global::Steamworks.SteamInventory).GetMethod("RequestPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// No parameters; returns a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetNumItemsWithPrices();
        /// <summary>
        /// A handler can return any uint, for example 0, without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetNumItemsWithPrices(orig_GetNumItemsWithPrices orig);
        public static event hook_GetNumItemsWithPrices GetNumItemsWithPrices {
            // Parameterless lookup again; three such lookups in this class return bool,
            // SteamAPICall_t and uint respectively, and the name decides among them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumItemsWithPrices>(typeof(global::Steamworks.SteamInventory).GetMethod("GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumItemsWithPrices>(typeof(global::Steamworks.SteamInventory).GetMethod("GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Three caller-supplied arrays (definitions, current prices, base prices) and one uint
        /// length shared by all three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemsWithPrices(global::Steamworks.SteamItemDef_t[] pArrayItemDefs, ulong[] pCurrentPrices, ulong[] pBasePrices, uint unArrayLength);
        /// <summary>
        /// The ulong arrays are passed by reference to the array object, so prices orig writes into
        /// them are visible to the caller after the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemsWithPrices(orig_GetItemsWithPrices orig, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, ulong[] pCurrentPrices, ulong[] pBasePrices, uint unArrayLength);
        public static event hook_GetItemsWithPrices GetItemsWithPrices {
            // ulong[] appears twice; both must stay ulong[] for the lookup to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemsWithPrices>(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemsWithPrices>(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// A single definition in and two out ulong values; the handler must assign both on every
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemPrice(global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);
        /// <summary>
        /// Calling orig(iDefinition, out pCurrentPrice, out pBasePrice) assigns both at once;
        /// assigning only one is a compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemPrice(orig_GetItemPrice orig, global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);
        public static event hook_GetItemPrice GetItemPrice {
            // Both out ulong parameters are written as ulong& with MakeByRefType().
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemPrice>(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemPrice>(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// No parameters; returns a SteamInventoryUpdateHandle_t, the type RemoveProperty, the
        /// SetProperty overloads and SubmitUpdateProperties take as their first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamInventoryUpdateHandle_t orig_StartUpdateProperties();
        /// <summary>
        /// The handler's return value is the update handle the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamInventoryUpdateHandle_t hook_StartUpdateProperties(orig_StartUpdateProperties orig);
        public static event hook_StartUpdateProperties StartUpdateProperties {
            // Parameterless lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartUpdateProperties>(typeof(global::Steamworks.SteamInventory).GetMethod("StartUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartUpdateProperties>(typeof(global::Steamworks.SteamInventory).GetMethod("StartUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// An update handle, an item instance ID and a property name, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveProperty(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName);
        /// <summary>
        /// pchPropertyName is a string passed by value; a handler may forward a different name to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveProperty(orig_RemoveProperty orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName);
        public static event hook_RemoveProperty RemoveProperty {
            // Three entries in target order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveProperty>(typeof(global::Steamworks.SteamInventory).GetMethod("RemoveProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveProperty>(typeof(global::Steamworks.SteamInventory).GetMethod("RemoveProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string) }, null), value);
        }

        /// <summary>
        /// The first of four SetProperty overloads that differ only in the last parameter's type:
        /// string, bool, long and float. Since C# members in one class cannot share a name, each
        /// event and delegate name carries the parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, string pchPropertyValue);
        /// <summary>
        /// The fourth parameter here is a string value; the other overloads swap it for bool, long
        /// or float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, string pchPropertyValue);
        /// <summary>
        /// Only the event name is suffixed; the lookup below still searches for the plain name
        /// SetProperty.
        /// </summary>
        public static event hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string {
            // With several methods named SetProperty, the full Type[] is what chooses one;
            // GetMethod by name alone would throw AmbiguousMatchException. Here the final
            // typeof(string) selects the string overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string>(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string>(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// The bool overload: the same first three parameters, with a bool value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, bool bValue);
        /// <summary>
        /// bValue is a plain bool, so a handler can forward the opposite value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, bool bValue);
        public static event hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool {
            // The final typeof(bool) selects this overload; the first three entries are the same
            // for all four SetProperty lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool>(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool>(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The long overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, long nValue);
        /// <summary>
        /// nValue is a 64-bit signed integer; whatever the handler passes is what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, long nValue);
        public static event hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long {
            // The final typeof(long) selects this overload; a plain int literal passed by a caller
            // goes to whichever overload the compiler picked there, and only the long one is
            // hooked here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long>(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(long) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long>(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(long) }, null), value);
        }

        /// <summary>
        /// The float overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, float flValue);
        /// <summary>
        /// flValue is a single-precision float; handlers forward it or a value of their own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, float flValue);
        public static event hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float {
            // The final typeof(float) selects this overload. Editing any of the four suffixed
            // events needs the same care: the event name, delegate types and last Type[] entry
            // must all name one type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float>(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float>(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// An update handle in and an out result handle, the only method here that takes one handle
        /// type and produces the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SubmitUpdateProperties(global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// The handler must assign pResultHandle on every return path, usually by calling
        /// orig(handle, out pResultHandle).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SubmitUpdateProperties(orig_SubmitUpdateProperties orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        public static event hook_SubmitUpdateProperties SubmitUpdateProperties {
            // Two entries: SteamInventoryUpdateHandle_t, then SteamInventoryResult_t made by-ref
            // for the out parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitUpdateProperties>(typeof(global::Steamworks.SteamInventory).GetMethod("SubmitUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitUpdateProperties>(typeof(global::Steamworks.SteamInventory).GetMethod("SubmitUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
        }
    }
}
