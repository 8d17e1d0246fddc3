using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of OrderVisibilityApi that run synchronously.
    /// </summary>
    public interface IOrderVisibilityApiSync : IApiAccessor
    {
        /// <summary>
        /// Create an inventory item to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryId</returns>
        InventoryId CreateItem(InventoryItem inventoryItem, int operationIndex = 0);

        /// <summary>
        /// Create an inventory item to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryId</returns>
        CALVALIO.V5.Client.ApiResponse<InventoryId> CreateItemWithHttpInfo(InventoryItem inventoryItem, int operationIndex = 0);

        /// <summary>
        /// Create a collection of inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItemList"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryIdList</returns>
        InventoryIdList CreateItemsUsingPOST(InventoryItemList inventoryItemList, int operationIndex = 0);

        /// <summary>
        /// Create a collection of inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItemList"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryIdList</returns>
        CALVALIO.V5.Client.ApiResponse<InventoryIdList> CreateItemsUsingPOSTWithHttpInfo(InventoryItemList inventoryItemList, int operationIndex = 0);

        /// <summary>
        /// Create an order visibility request for tracking the progression of an order&#39;s Items.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryId</returns>
        InventoryId CreateOrder(InventoryOrder inventoryOrder, int operationIndex = 0);

        /// <summary>
        /// Create an order visibility request for tracking the progression of an order&#39;s Items.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryId</returns>
        CALVALIO.V5.Client.ApiResponse<InventoryId> CreateOrderWithHttpInfo(InventoryOrder inventoryOrder, int operationIndex = 0);

        /// <summary>
        /// Delete an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void DeleteItem(string id, int operationIndex = 0);

        /// <summary>
        /// Delete an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<Object> DeleteItemWithHttpInfo(string id, int operationIndex = 0);

        /// <summary>
        /// Delete an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void DeleteOrder(string id, int operationIndex = 0);

        /// <summary>
        /// Delete an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<Object> DeleteOrderWithHttpInfo(string id, int operationIndex = 0);

        /// <summary>
        /// Read an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryItem</returns>
        InventoryItem GetItem(string id, int operationIndex = 0);

        /// <summary>
        /// Read an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryItem</returns>
        CALVALIO.V5.Client.ApiResponse<InventoryItem> GetItemWithHttpInfo(string id, int operationIndex = 0);

        /// <summary>
        /// Read an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryOrder</returns>
        InventoryOrder GetOrder(string id, int operationIndex = 0);

        /// <summary>
        /// Read an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryOrder</returns>
        CALVALIO.V5.Client.ApiResponse<InventoryOrder> GetOrderWithHttpInfo(string id, int operationIndex = 0);

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PageInventoryOrder</returns>
        PageInventoryOrder GetRelatedOrders(string id, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0);

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PageInventoryOrder</returns>
        CALVALIO.V5.Client.ApiResponse<PageInventoryOrder> GetRelatedOrdersWithHttpInfo(string id, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0);

        /// <summary>
        /// Search for inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryItemSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryItemPage</returns>
        InventoryItemPage SearchItems(BasicInventoryItemSearchCriteria basicInventoryItemSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0);

        /// <summary>
        /// Search for inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryItemSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryItemPage</returns>
        CALVALIO.V5.Client.ApiResponse<InventoryItemPage> SearchItemsWithHttpInfo(BasicInventoryItemSearchCriteria basicInventoryItemSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0);

        /// <summary>
        /// Search for an existing or historical order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryOrderSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryOrderPage</returns>
        InventoryOrderPage SearchOrders(BasicInventoryOrderSearchCriteria basicInventoryOrderSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0);

        /// <summary>
        /// Search for an existing or historical order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryOrderSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryOrderPage</returns>
        CALVALIO.V5.Client.ApiResponse<InventoryOrderPage> SearchOrdersWithHttpInfo(BasicInventoryOrderSearchCriteria basicInventoryOrderSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0);

        /// <summary>
        /// Update an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryId</returns>
        InventoryId UpdateItem(string id, InventoryItem inventoryItem, int operationIndex = 0);

        /// <summary>
        /// Update an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryId</returns>
        CALVALIO.V5.Client.ApiResponse<InventoryId> UpdateItemWithHttpInfo(string id, InventoryItem inventoryItem, int operationIndex = 0);

        /// <summary>
        /// Update an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryId</returns>
        InventoryId UpdateOrder(string id, InventoryOrder inventoryOrder, int operationIndex = 0);

        /// <summary>
        /// Update an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryId</returns>
        CALVALIO.V5.Client.ApiResponse<InventoryId> UpdateOrderWithHttpInfo(string id, InventoryOrder inventoryOrder, int operationIndex = 0);
    }
}
