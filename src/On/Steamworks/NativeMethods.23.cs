namespace On.Steamworks {
    public static partial class NativeMethods {
        #pragma warning disable CS0618
        /// <summary>
        /// The result is a raw nint, not a managed string. A handler that skips orig must return a
        /// pointer-sized value itself, and calling orig(instancePtr, eOrigin) unchanged keeps the
        /// native behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamInput_GetStringForActionOrigin(NativeMethods.orig_ISteamInput_GetStringForActionOrigin orig, nint instancePtr, global::Steamworks.EInputActionOrigin eOrigin);

        /// <summary>
        /// Same shape as the action-origin hook but keyed by EXboxOrigin, again returning the
        /// unconverted nint to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamInput_GetStringForXboxOrigin(NativeMethods.orig_ISteamInput_GetStringForXboxOrigin orig, nint instancePtr, global::Steamworks.EXboxOrigin eOrigin);



        /// <summary>
        /// Each colour channel is a byte, so it ranges from 0 to 255 and a handler can remap a
        /// channel only within that range before calling orig. nFlags is forwarded as an opaque
        /// uint, and returning without calling orig means the native call is never made.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamInput_SetLEDColor(NativeMethods.orig_ISteamInput_SetLEDColor orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);

        /// <summary>
        /// Returns bool, so a handler that skips orig decides on its own which bool the caller gets
        /// back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInput_ShowBindingPanel(NativeMethods.orig_ISteamInput_ShowBindingPanel orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle);


        /// <summary>
        /// Both handles are structs passed by value, so changing them inside the handler affects
        /// only what is forwarded to orig, never the caller's copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamInput_StopAnalogActionMomentum(NativeMethods.orig_ISteamInput_StopAnalogActionMomentum orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t eAction);

        /// <summary>
        /// The handler returns an EInputActionOrigin. If it does not call orig, it must choose that
        /// enum value itself from the destination input type and source origin it was given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EInputActionOrigin hook_ISteamInput_TranslateActionOrigin(NativeMethods.orig_ISteamInput_TranslateActionOrigin orig, nint instancePtr, global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EInputActionOrigin eSourceOrigin);

        /// <summary>
        /// usDurationMicroSec is a ushort, so the largest value it can carry is 65535, about 65.5
        /// ms if the unit is microseconds as the name states. A longer pulse cannot be expressed
        /// through this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamInput_TriggerHapticPulse(NativeMethods.orig_ISteamInput_TriggerHapticPulse orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);

        /// <summary>
        /// All three timing parameters are ushort and capped at 65535 each. For example, an on time
        /// of 1000, an off time of 1000 and an unRepeat of 3 reach orig exactly as given unless the
        /// handler rewrites them, and nFlags is passed through as an opaque uint.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamInput_TriggerRepeatedHapticPulse(NativeMethods.orig_ISteamInput_TriggerRepeatedHapticPulse orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);

        /// <summary>
        /// The left and right speeds are independent ushort values from 0 to 65535. A handler can
        /// scale each one, for example halving 40000 to 20000, before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamInput_TriggerVibration(NativeMethods.orig_ISteamInput_TriggerVibration orig, nint instancePtr, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);

        /// <summary>
        /// A hook with an out result handle must assign pResultHandle on every return path, as C#
        /// requires. It can do this by passing it as out to orig or by setting it directly, even
        /// when returning false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_AddPromoItem(NativeMethods.orig_ISteamInventory_AddPromoItem orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);

        /// <summary>
        /// The item array is marked In and Out for marshalling, and its count travels separately in
        /// unArrayLength. Nothing in the signature ties the two, so a handler that edits the array
        /// should keep the length consistent with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_AddPromoItems(NativeMethods.orig_ISteamInventory_AddPromoItems orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);

        /// <summary>
        /// Both the result handle and the expected CSteamID arrive by value, so any substitution
        /// the handler makes reaches orig only through the arguments it passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_CheckResultSteamID(NativeMethods.orig_ISteamInventory_CheckResultSteamID orig, nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);

        /// <summary>
        /// unQuantity is unsigned, so a negative amount cannot be expressed here, and a value of 0
        /// is forwarded as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_ConsumeItem(NativeMethods.orig_ISteamInventory_ConsumeItem orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);

        /// <summary>
        /// The buffer and its size are separate parameters, so orig is told unBufferSize regardless
        /// of pBuffer.Length. The trailing bool is forwarded exactly as the caller supplied it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_DeserializeResult(NativeMethods.orig_ISteamInventory_DeserializeResult orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);

        /// <summary>
        /// Returns nothing, so the only effect a handler controls is whether orig runs and with
        /// which result handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamInventory_DestroyResult(NativeMethods.orig_ISteamInventory_DestroyResult orig, nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);

        /// <summary>
        /// Takes two independent groups: definitions to generate with their quantities and
        /// unArrayGenerateLength, and instances to destroy with their quantities and
        /// unArrayDestroyLength. For example, three generated definitions go with three quantities
        /// and a generate length of 3, while the destroy side is sized on its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_ExchangeItems(NativeMethods.orig_ISteamInventory_ExchangeItems orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayGenerate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);

        /// <summary>
        /// Definitions and quantities are parallel In/Out arrays that share the single
        /// unArrayLength count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_GenerateItems(NativeMethods.orig_ISteamInventory_GenerateItems orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] uint[] punArrayQuantity, uint unArrayLength);

        /// <summary>
        /// Takes no input beyond the instance pointer, but the out result handle must still be
        /// assigned before the handler returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_GetAllItems(NativeMethods.orig_ISteamInventory_GetAllItems orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle);

        /// <summary>
        /// punItemDefIDsArraySize is passed by ref, so the handler sees the caller's value on
        /// entry. Whatever the handler or orig writes to it is what the caller sees afterwards, so
        /// it must be forwarded to orig with ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_GetEligiblePromoItemDefinitionIDs(NativeMethods.orig_ISteamInventory_GetEligiblePromoItemDefinitionIDs orig, nint instancePtr, global::Steamworks.CSteamID steamID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);

        /// <summary>
        /// Same ref size pattern as the promo-ID query, without the CSteamID argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_GetItemDefinitionIDs(NativeMethods.orig_ISteamInventory_GetItemDefinitionIDs orig, nint instancePtr, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);

        /// <summary>
        /// pchValueBuffer is a raw nint address and punValueBufferSizeOut is ref, so the handler
        /// works with a native buffer and its size rather than a managed string. The property name
        /// arrives as a UTF8StringHandle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_GetItemDefinitionProperty(NativeMethods.orig_ISteamInventory_GetItemDefinitionProperty orig, nint instancePtr, global::Steamworks.SteamItemDef_t iDefinition, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, nint pchValueBuffer, ref uint punValueBufferSizeOut);

        /// <summary>
        /// Both prices are out ulong values. A handler that skips orig must set pCurrentPrice and
        /// pBasePrice itself on every path, including when it returns false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_GetItemPrice(NativeMethods.orig_ISteamInventory_GetItemPrice orig, nint instancePtr, global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);

        /// <summary>
        /// The instance IDs and unCountInstanceIDs are separate parameters, and a count of 0 is
        /// forwarded as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_GetItemsByID(NativeMethods.orig_ISteamInventory_GetItemsByID orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);

        /// <summary>
        /// Three parallel In/Out arrays share unArrayLength: definitions, current prices and base
        /// prices. A handler that substitutes results should fill all three to that same count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_GetItemsWithPrices(NativeMethods.orig_ISteamInventory_GetItemsWithPrices orig, nint instancePtr, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ulong[] pCurrentPrices, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ulong[] pBasePrices, uint unArrayLength);

        /// <summary>
        /// Returns a plain uint count with no other outputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamInventory_GetNumItemsWithPrices(NativeMethods.orig_ISteamInventory_GetNumItemsWithPrices orig, nint instancePtr);

        /// <summary>
        /// Like the item-definition property hook, but addressed by result handle and unItemIndex.
        /// The output is again a raw buffer pointer with a ref size.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_GetResultItemProperty(NativeMethods.orig_ISteamInventory_GetResultItemProperty orig, nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, nint pchValueBuffer, ref uint punValueBufferSizeOut);

        /// <summary>
        /// pOutItemsArray is marked In and Out, and punOutItemsArraySize is ref, so a size written
        /// by orig or the handler flows back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_GetResultItems(NativeMethods.orig_ISteamInventory_GetResultItems orig, nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);

        /// <summary>
        /// Returns an EResult rather than a bool, so a handler that skips orig chooses the status
        /// value the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_ISteamInventory_GetResultStatus(NativeMethods.orig_ISteamInventory_GetResultStatus orig, nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);

        /// <summary>
        /// Returns a uint that the handler either passes through from orig or replaces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamInventory_GetResultTimestamp(NativeMethods.orig_ISteamInventory_GetResultTimestamp orig, nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle);

        /// <summary>
        /// The only output is the out result handle, which must be assigned on every path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_GrantPromoItems(NativeMethods.orig_ISteamInventory_GrantPromoItems orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle);

        /// <summary>
        /// Takes nothing beyond the instance pointer and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_LoadItemDefinitions(NativeMethods.orig_ISteamInventory_LoadItemDefinitions orig, nint instancePtr);

        /// <summary>
        /// Takes a SteamInventoryUpdateHandle_t, the same type the SetProperty hooks and
        /// SubmitUpdateProperties take, with the property name as a UTF8StringHandle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_RemoveProperty(NativeMethods.orig_ISteamInventory_RemoveProperty orig, nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName);

        /// <summary>
        /// Returns a raw ulong rather than a typed handle, so the handler sees and returns the
        /// untyped 64-bit value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs(NativeMethods.orig_ISteamInventory_RequestEligiblePromoItemDefinitionsIDs orig, nint instancePtr, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// Like the promo request, this returns a raw ulong and has no inputs beyond the instance
        /// pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamInventory_RequestPrices(NativeMethods.orig_ISteamInventory_RequestPrices orig, nint instancePtr);

        /// <summary>
        /// Void with no arguments, so the only choice a handler has is whether orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamInventory_SendItemDropHeartbeat(NativeMethods.orig_ISteamInventory_SendItemDropHeartbeat orig, nint instancePtr);

        /// <summary>
        /// pOutBuffer is a plain byte[] and the size is out, so punOutBufferSize must be set on
        /// every path before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_SerializeResult(NativeMethods.orig_ISteamInventory_SerializeResult orig, nint instancePtr, global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);

        /// <summary>
        /// This and the next three SetProperty hooks differ only in the value's type: bool, float,
        /// long or a UTF8StringHandle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_SetPropertyBool(NativeMethods.orig_ISteamInventory_SetPropertyBool orig, nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, bool bValue);

        /// <summary>
        /// flValue is a float, forwarded unchanged unless the handler alters it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_SetPropertyFloat(NativeMethods.orig_ISteamInventory_SetPropertyFloat orig, nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, float flValue);

        /// <summary>
        /// nValue is a signed 64-bit long, so negative values are representable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_SetPropertyInt64(NativeMethods.orig_ISteamInventory_SetPropertyInt64 orig, nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, long nValue);

        /// <summary>
        /// Both the property name and its value arrive as UTF8StringHandle objects, not managed
        /// strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_SetPropertyString(NativeMethods.orig_ISteamInventory_SetPropertyString orig, nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyName, global::Steamworks.InteropHelp.UTF8StringHandle pchPropertyValue);

        /// <summary>
        /// Returns a raw ulong, and the definitions and quantities share unArrayLength.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamInventory_StartPurchase(NativeMethods.orig_ISteamInventory_StartPurchase orig, nint instancePtr, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemDef_t[] pArrayItemDefs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] uint[] punArrayQuantity, uint unArrayLength);

        /// <summary>
        /// Returns a raw ulong, whereas SubmitUpdateProperties and the property hooks take a
        /// SteamInventoryUpdateHandle_t, so the handler works with the untyped value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamInventory_StartUpdateProperties(NativeMethods.orig_ISteamInventory_StartUpdateProperties orig, nint instancePtr);

        /// <summary>
        /// Takes the update handle by value and must assign the out result handle on every path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_SubmitUpdateProperties(NativeMethods.orig_ISteamInventory_SubmitUpdateProperties orig, nint instancePtr, global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);

        /// <summary>
        /// The give side and the get side each pass an instance array, a quantity array and a
        /// length. For example, giving two items means a nArrayGiveLength of 2 with two entries in
        /// each give array, whatever the get side holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_TradeItems(NativeMethods.orig_ISteamInventory_TradeItems orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pArrayGive, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] uint[] pArrayGiveQuantity, uint nArrayGiveLength, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] global::Steamworks.SteamItemInstanceID_t[] pArrayGet, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] uint[] pArrayGetQuantity, uint nArrayGetLength);

        /// <summary>
        /// unQuantity is unsigned, and the source and destination IDs are separate value
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_TransferItemQuantity(NativeMethods.orig_ISteamInventory_TransferItemQuantity orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);

        /// <summary>
        /// dropListDefinition is a SteamItemDef_t passed by value, and the out result handle must
        /// be assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamInventory_TriggerItemDrop(NativeMethods.orig_ISteamInventory_TriggerItemDrop orig, nint instancePtr, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);

        /// <summary>
        /// The matchmaking-servers hooks take their request handles by value, so replacing one
        /// affects only what orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmakingServers_CancelQuery(NativeMethods.orig_ISteamMatchmakingServers_CancelQuery orig, nint instancePtr, global::Steamworks.HServerListRequest hRequest);

        /// <summary>
        /// Takes an HServerQuery, a different handle type from the HServerListRequest used by
        /// CancelQuery.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmakingServers_CancelServerQuery(NativeMethods.orig_ISteamMatchmakingServers_CancelServerQuery orig, nint instancePtr, global::Steamworks.HServerQuery hServerQuery);

        /// <summary>
        /// Returns an int for the request handle, passed through from orig or chosen by the
        /// handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmakingServers_GetServerCount(NativeMethods.orig_ISteamMatchmakingServers_GetServerCount orig, nint instancePtr, global::Steamworks.HServerListRequest hRequest);

        /// <summary>
        /// Returns a raw nint, so the handler deals with a native pointer rather than a marshalled
        /// structure. iServer is a signed int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamMatchmakingServers_GetServerDetails(NativeMethods.orig_ISteamMatchmakingServers_GetServerDetails orig, nint instancePtr, global::Steamworks.HServerListRequest hRequest, int iServer);

        /// <summary>
        /// Returns bool for the given request handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmakingServers_IsRefreshing(NativeMethods.orig_ISteamMatchmakingServers_IsRefreshing orig, nint instancePtr, global::Steamworks.HServerListRequest hRequest);

        /// <summary>
        /// unIP is a 32-bit uint and usPort a ushort from 0 to 65535. pRequestServersResponse is a
        /// raw pointer forwarded as given, and the int result goes straight to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmakingServers_PingServer(NativeMethods.orig_ISteamMatchmakingServers_PingServer orig, nint instancePtr, uint unIP, ushort usPort, nint pRequestServersResponse);

        /// <summary>
        /// Same address, port and response-pointer shape as PingServer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmakingServers_PlayerDetails(NativeMethods.orig_ISteamMatchmakingServers_PlayerDetails orig, nint instancePtr, uint unIP, ushort usPort, nint pRequestServersResponse);

        /// <summary>
        /// Void, so a handler only decides whether orig refreshes the given request.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmakingServers_RefreshQuery(NativeMethods.orig_ISteamMatchmakingServers_RefreshQuery orig, nint instancePtr, global::Steamworks.HServerListRequest hRequest);

        /// <summary>
        /// Takes the same request handle type plus an int iServer, as GetServerDetails does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmakingServers_RefreshServer(NativeMethods.orig_ISteamMatchmakingServers_RefreshServer orig, nint instancePtr, global::Steamworks.HServerListRequest hRequest, int iServer);

        /// <summary>
        /// Takes the same HServerListRequest type the query hooks use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamMatchmakingServers_ReleaseRequest(NativeMethods.orig_ISteamMatchmakingServers_ReleaseRequest orig, nint instancePtr, global::Steamworks.HServerListRequest hServerListRequest);

        /// <summary>
        /// ppchFilters is a raw pointer and nFilters a separate uint count, so nothing here checks
        /// that they agree. The returned nint goes back to the caller as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamMatchmakingServers_RequestFavoritesServerList(NativeMethods.orig_ISteamMatchmakingServers_RequestFavoritesServerList orig, nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

        /// <summary>
        /// Same filter-pointer and count shape as the favourites list request.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamMatchmakingServers_RequestFriendsServerList(NativeMethods.orig_ISteamMatchmakingServers_RequestFriendsServerList orig, nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

        /// <summary>
        /// Same shape as the other filtered list requests.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamMatchmakingServers_RequestHistoryServerList(NativeMethods.orig_ISteamMatchmakingServers_RequestHistoryServerList orig, nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

        /// <summary>
        /// Same shape as the other filtered list requests, returning a raw nint.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamMatchmakingServers_RequestInternetServerList(NativeMethods.orig_ISteamMatchmakingServers_RequestInternetServerList orig, nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

        /// <summary>
        /// Unlike its siblings, this hook has no filter pointer or filter count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamMatchmakingServers_RequestLANServerList(NativeMethods.orig_ISteamMatchmakingServers_RequestLANServerList orig, nint instancePtr, global::Steamworks.AppId_t iApp, nint pRequestServersResponse);

        /// <summary>
        /// Same filter-pointer and count shape as the other list requests.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamMatchmakingServers_RequestSpectatorServerList(NativeMethods.orig_ISteamMatchmakingServers_RequestSpectatorServerList orig, nint instancePtr, global::Steamworks.AppId_t iApp, nint ppchFilters, uint nFilters, nint pRequestServersResponse);

        /// <summary>
        /// Same address, port and response-pointer shape as PingServer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmakingServers_ServerRules(NativeMethods.orig_ISteamMatchmakingServers_ServerRules orig, nint instancePtr, uint unIP, ushort usPort, nint pRequestServersResponse);









        /// <summary>
        /// Returns a raw ulong. cMaxMembers is a signed int, so a negative value is representable
        /// and is forwarded as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamMatchmaking_CreateLobby(NativeMethods.orig_ISteamMatchmaking_CreateLobby orig, nint instancePtr, global::Steamworks.ELobbyType eLobbyType, int cMaxMembers);

        /// <summary>
        /// The key arrives as a UTF8StringHandle, and the hook returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamMatchmaking_DeleteLobbyData(NativeMethods.orig_ISteamMatchmaking_DeleteLobbyData orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);


        /// <summary>
        /// Returns an int count with no inputs beyond the instance pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmaking_GetFavoriteGameCount(NativeMethods.orig_ISteamMatchmaking_GetFavoriteGameCount orig, nint instancePtr);

        /// <summary>
        /// iLobby is an int, and the lobby comes back as a raw ulong rather than a CSteamID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamMatchmaking_GetLobbyByIndex(NativeMethods.orig_ISteamMatchmaking_GetLobbyByIndex orig, nint instancePtr, int iLobby);

        /// <summary>
        /// Both pSteamIDUser and peChatEntryType are out and must be assigned on every path. pvData
        /// and its size cubData are separate parameters, and the int result goes to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamMatchmaking_GetLobbyChatEntry(NativeMethods.orig_ISteamMatchmaking_GetLobbyChatEntry orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby, int iChatID, out global::Steamworks.CSteamID pSteamIDUser, byte[] pvData, int cubData, out global::Steamworks.EChatEntryType peChatEntryType);

        /// <summary>
        /// Returns a raw nint for the key passed as a UTF8StringHandle, so the handler never sees a
        /// managed string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamMatchmaking_GetLobbyData(NativeMethods.orig_ISteamMatchmaking_GetLobbyData orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        #pragma warning restore CS0618
    }
}
