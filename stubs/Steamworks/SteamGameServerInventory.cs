// Stand-in for the game's Steam API binding: every type and member that the hooks name, with plain
// bodies that return default (or do nothing). It exists so the hooks have members to find and detour.
using System;

namespace Steamworks {
    /// <summary>
    /// Every method in this stub returns its type's default (false, zero, a default handle or a
    /// null string) and sets out parameters to default without calling Steam, unlike
    /// Steamworks.NET, whose methods call the native Steam game server inventory interface and
    /// return its real results and handles.
    /// </summary>
    public static class SteamGameServerInventory {
        public static bool AddPromoItem(out SteamInventoryResult_t pResultHandle, SteamItemDef_t itemDef) { pResultHandle = default; return default; }
        public static bool AddPromoItems(out SteamInventoryResult_t pResultHandle, SteamItemDef_t[] pArrayItemDefs, uint unArrayLength) { pResultHandle = default; return default; }
        public static bool CheckResultSteamID(SteamInventoryResult_t resultHandle, CSteamID steamIDExpected) { return default; }
        public static bool ConsumeItem(out SteamInventoryResult_t pResultHandle, SteamItemInstanceID_t itemConsume, uint unQuantity) { pResultHandle = default; return default; }
        public static bool DeserializeResult(out SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE) { pOutResultHandle = default; return default; }
        /// <summary>
        /// Does nothing in this stub, while Steamworks.NET frees the result handle through the
        /// native Steam interface.
        /// </summary>
        public static void DestroyResult(SteamInventoryResult_t resultHandle) { }
        public static bool ExchangeItems(out SteamInventoryResult_t pResultHandle, SteamItemDef_t[] pArrayGenerate, uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, SteamItemInstanceID_t[] pArrayDestroy, uint[] punArrayDestroyQuantity, uint unArrayDestroyLength) { pResultHandle = default; return default; }
        public static bool GenerateItems(out SteamInventoryResult_t pResultHandle, SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength) { pResultHandle = default; return default; }
        public static bool GetAllItems(out SteamInventoryResult_t pResultHandle) { pResultHandle = default; return default; }
        public static bool GetEligiblePromoItemDefinitionIDs(CSteamID steamID, SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize) { return default; }
        public static bool GetItemDefinitionIDs(SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize) { return default; }
        /// <summary>
        /// Gives a null string and leaves the size argument unchanged in this stub, while
        /// Steamworks.NET fills both from the native call.
        /// </summary>
        public static bool GetItemDefinitionProperty(SteamItemDef_t iDefinition, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut) { pchValueBuffer = default; return default; }
        public static bool GetItemPrice(SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice) { pCurrentPrice = default; pBasePrice = default; return default; }
        public static bool GetItemsByID(out SteamInventoryResult_t pResultHandle, SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs) { pResultHandle = default; return default; }
        public static bool GetItemsWithPrices(SteamItemDef_t[] pArrayItemDefs, ulong[] pCurrentPrices, ulong[] pBasePrices, uint unArrayLength) { return default; }
        public static uint GetNumItemsWithPrices() { return default; }
        public static bool GetResultItemProperty(SteamInventoryResult_t resultHandle, uint unItemIndex, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut) { pchValueBuffer = default; return default; }
        public static bool GetResultItems(SteamInventoryResult_t resultHandle, SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize) { return default; }
        public static EResult GetResultStatus(SteamInventoryResult_t resultHandle) { return default; }
        public static uint GetResultTimestamp(SteamInventoryResult_t resultHandle) { return default; }
        public static bool GrantPromoItems(out SteamInventoryResult_t pResultHandle) { pResultHandle = default; return default; }
        public static bool LoadItemDefinitions() { return default; }
        public static bool RemoveProperty(SteamInventoryUpdateHandle_t handle, SteamItemInstanceID_t nItemID, string pchPropertyName) { return default; }
        public static SteamAPICall_t RequestEligiblePromoItemDefinitionsIDs(CSteamID steamID) { return default; }
        public static SteamAPICall_t RequestPrices() { return default; }
        public static void SendItemDropHeartbeat() { }
        public static bool SerializeResult(SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize) { punOutBufferSize = default; return default; }
        public static bool SetProperty(SteamInventoryUpdateHandle_t handle, SteamItemInstanceID_t nItemID, string pchPropertyName, bool bValue) { return default; }
        public static bool SetProperty(SteamInventoryUpdateHandle_t handle, SteamItemInstanceID_t nItemID, string pchPropertyName, long nValue) { return default; }
        public static bool SetProperty(SteamInventoryUpdateHandle_t handle, SteamItemInstanceID_t nItemID, string pchPropertyName, float flValue) { return default; }
        public static bool SetProperty(SteamInventoryUpdateHandle_t handle, SteamItemInstanceID_t nItemID, string pchPropertyName, string pchPropertyValue) { return default; }
        public static SteamAPICall_t StartPurchase(SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength) { return default; }
        public static SteamInventoryUpdateHandle_t StartUpdateProperties() { return default; }
        public static bool SubmitUpdateProperties(SteamInventoryUpdateHandle_t handle, out SteamInventoryResult_t pResultHandle) { pResultHandle = default; return default; }
        public static bool TradeItems(out SteamInventoryResult_t pResultHandle, CSteamID steamIDTradePartner, SteamItemInstanceID_t[] pArrayGive, uint[] pArrayGiveQuantity, uint nArrayGiveLength, SteamItemInstanceID_t[] pArrayGet, uint[] pArrayGetQuantity, uint nArrayGetLength) { pResultHandle = default; return default; }
        public static bool TransferItemQuantity(out SteamInventoryResult_t pResultHandle, SteamItemInstanceID_t itemIdSource, uint unQuantity, SteamItemInstanceID_t itemIdDest) { pResultHandle = default; return default; }
        public static bool TriggerItemDrop(out SteamInventoryResult_t pResultHandle, SteamItemDef_t dropListDefinition) { pResultHandle = default; return default; }
    }
}
