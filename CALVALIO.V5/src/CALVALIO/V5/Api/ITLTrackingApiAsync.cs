using System;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of TLTrackingApi that run asynchronously.
    /// </summary>
    public interface ITLTrackingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create or update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be created or updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentConfirmation</returns>
        System.Threading.Tasks.Task<TruckloadShipmentConfirmation> CreateTruckloadShipmentAsync(TruckloadShipment truckloadShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be created or updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation>> CreateTruckloadShipmentWithHttpInfoAsync(TruckloadShipment truckloadShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create truckload shipment action
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipmentAction">Action to be taken on a truckload shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentActionConfirmation</returns>
        System.Threading.Tasks.Task<TruckloadShipmentActionConfirmation> CreateTruckloadShipmentActionAsync(long id, TruckloadShipmentAction truckloadShipmentAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create truckload shipment action
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipmentAction">Action to be taken on a truckload shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentActionConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentActionConfirmation>> CreateTruckloadShipmentActionWithHttpInfoAsync(long id, TruckloadShipmentAction truckloadShipmentAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTruckloadShipmentAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteTruckloadShipmentWithHttpInfoAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTruckloadShipmentByShipmentIdentifierAsync(string carrierIdentifierType = null, string carrierIdentifierValue = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteTruckloadShipmentByShipmentIdentifierWithHttpInfoAsync(string carrierIdentifierType = null, string carrierIdentifierValue = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get capacity provider assets
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="page">Page number to return; first page is 0 (optional, default to 0)</param>
        /// <param name="size">Number or results to return per page. (optional, default to 500)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadAssetCollection</returns>
        System.Threading.Tasks.Task<TruckloadAssetCollection> GetAssetsAsync(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, int? page = null, int? size = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get capacity provider assets
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="page">Page number to return; first page is 0 (optional, default to 0)</param>
        /// <param name="size">Number or results to return per page. (optional, default to 500)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadAssetCollection)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadAssetCollection>> GetAssetsWithHttpInfoAsync(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, int? page = null, int? size = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get shipment details
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipment</returns>
        System.Threading.Tasks.Task<TruckloadShipment> GetTruckloadShipmentAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get shipment details
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipment)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipment>> GetTruckloadShipmentWithHttpInfoAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get shipment status
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentStatus</returns>
        System.Threading.Tasks.Task<TruckloadShipmentStatus> GetTruckloadShipmentStatusAsync(string carrierIdentifierType = null, string carrierIdentifierValue = null, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get shipment status
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentStatus)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus>> GetTruckloadShipmentStatusWithHttpInfoAsync(string carrierIdentifierType = null, string carrierIdentifierValue = null, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get shipment status by shipment ID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentStatus</returns>
        System.Threading.Tasks.Task<TruckloadShipmentStatus> GetTruckloadShipmentStatusByIdAsync(long id, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get shipment status by shipment ID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentStatus)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus>> GetTruckloadShipmentStatusByIdWithHttpInfoAsync(long id, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get tracking methods
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentTrackingMethods</returns>
        System.Threading.Tasks.Task<TruckloadShipmentTrackingMethods> GetTruckloadTrackingMethodsAsync(string carrierIdentifierType = null, string carrierIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get tracking methods
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentTrackingMethods)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentTrackingMethods>> GetTruckloadTrackingMethodsWithHttpInfoAsync(string carrierIdentifierType = null, string carrierIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Request equipment approval
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to request equipment approval.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RequestTruckloadEquipmentApprovalAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Request equipment approval
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to request equipment approval.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> RequestTruckloadEquipmentApprovalWithHttpInfoAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentConfirmation</returns>
        System.Threading.Tasks.Task<TruckloadShipmentConfirmation> UpdateTruckloadShipmentAsync(long id, TruckloadShipment truckloadShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation>> UpdateTruckloadShipmentWithHttpInfoAsync(long id, TruckloadShipment truckloadShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentConfirmation</returns>
        System.Threading.Tasks.Task<TruckloadShipmentConfirmation> UpdateTruckloadShipmentByShipmentIdentifierAsync(TruckloadShipment truckloadShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation>> UpdateTruckloadShipmentByShipmentIdentifierWithHttpInfoAsync(TruckloadShipment truckloadShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Validate equipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="equipmentIdentifierShouldDelete">If &#x60;true&#x60;, deletes the equipment after validation. (optional, default to false)</param>
        /// <param name="equipmentIdentifierType">Type of the equipment identifier. (optional)</param>
        /// <param name="equipmentIdentifierValue">Value of the equipment identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadEquipmentValidationResult</returns>
        System.Threading.Tasks.Task<TruckloadEquipmentValidationResult> ValidateEquipmentAsync(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, bool? equipmentIdentifierShouldDelete = null, string equipmentIdentifierType = null, string equipmentIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Validate equipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="equipmentIdentifierShouldDelete">If &#x60;true&#x60;, deletes the equipment after validation. (optional, default to false)</param>
        /// <param name="equipmentIdentifierType">Type of the equipment identifier. (optional)</param>
        /// <param name="equipmentIdentifierValue">Value of the equipment identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadEquipmentValidationResult)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadEquipmentValidationResult>> ValidateEquipmentWithHttpInfoAsync(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, bool? equipmentIdentifierShouldDelete = null, string equipmentIdentifierType = null, string equipmentIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
