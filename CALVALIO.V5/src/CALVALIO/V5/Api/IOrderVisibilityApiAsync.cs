using System;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of OrderVisibilityApi that run asynchronously.
    /// </summary>
    public interface IOrderVisibilityApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create an inventory item to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryId</returns>
        System.Threading.Tasks.Task<InventoryId> CreateItemAsync(InventoryItem inventoryItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create an inventory item to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryId)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryId>> CreateItemWithHttpInfoAsync(InventoryItem inventoryItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a collection of inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItemList"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryIdList</returns>
        System.Threading.Tasks.Task<InventoryIdList> CreateItemsUsingPOSTAsync(InventoryItemList inventoryItemList, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a collection of inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItemList"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryIdList)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryIdList>> CreateItemsUsingPOSTWithHttpInfoAsync(InventoryItemList inventoryItemList, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create an order visibility request for tracking the progression of an order&#39;s Items.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryId</returns>
        System.Threading.Tasks.Task<InventoryId> CreateOrderAsync(InventoryOrder inventoryOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create an order visibility request for tracking the progression of an order&#39;s Items.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryId)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryId>> CreateOrderWithHttpInfoAsync(InventoryOrder inventoryOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteItemAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteItemWithHttpInfoAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteOrderAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteOrderWithHttpInfoAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryItem</returns>
        System.Threading.Tasks.Task<InventoryItem> GetItemAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryItem)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryItem>> GetItemWithHttpInfoAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryOrder</returns>
        System.Threading.Tasks.Task<InventoryOrder> GetOrderAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryOrder)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryOrder>> GetOrderWithHttpInfoAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageInventoryOrder</returns>
        System.Threading.Tasks.Task<PageInventoryOrder> GetRelatedOrdersAsync(string id, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageInventoryOrder)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<PageInventoryOrder>> GetRelatedOrdersWithHttpInfoAsync(string id, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Search for inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryItemSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryItemPage</returns>
        System.Threading.Tasks.Task<InventoryItemPage> SearchItemsAsync(BasicInventoryItemSearchCriteria basicInventoryItemSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Search for inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryItemSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryItemPage)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryItemPage>> SearchItemsWithHttpInfoAsync(BasicInventoryItemSearchCriteria basicInventoryItemSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Search for an existing or historical order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryOrderSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryOrderPage</returns>
        System.Threading.Tasks.Task<InventoryOrderPage> SearchOrdersAsync(BasicInventoryOrderSearchCriteria basicInventoryOrderSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Search for an existing or historical order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryOrderSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryOrderPage)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryOrderPage>> SearchOrdersWithHttpInfoAsync(BasicInventoryOrderSearchCriteria basicInventoryOrderSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryId</returns>
        System.Threading.Tasks.Task<InventoryId> UpdateItemAsync(string id, InventoryItem inventoryItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryId)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryId>> UpdateItemWithHttpInfoAsync(string id, InventoryItem inventoryItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryId</returns>
        System.Threading.Tasks.Task<InventoryId> UpdateOrderAsync(string id, InventoryOrder inventoryOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryId)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryId>> UpdateOrderWithHttpInfoAsync(string id, InventoryOrder inventoryOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
