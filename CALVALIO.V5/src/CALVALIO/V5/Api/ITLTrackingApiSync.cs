using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of TLTrackingApi that run synchronously.
    /// </summary>
    public interface ITLTrackingApiSync : IApiAccessor
    {
        /// <summary>
        /// Create or update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be created or updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipmentConfirmation</returns>
        TruckloadShipmentConfirmation CreateTruckloadShipment(TruckloadShipment truckloadShipment, int operationIndex = 0);

        /// <summary>
        /// Create or update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be created or updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipmentConfirmation</returns>
        CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> CreateTruckloadShipmentWithHttpInfo(TruckloadShipment truckloadShipment, int operationIndex = 0);

        /// <summary>
        /// Create truckload shipment action
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipmentAction">Action to be taken on a truckload shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipmentActionConfirmation</returns>
        TruckloadShipmentActionConfirmation CreateTruckloadShipmentAction(long id, TruckloadShipmentAction truckloadShipmentAction, int operationIndex = 0);

        /// <summary>
        /// Create truckload shipment action
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipmentAction">Action to be taken on a truckload shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipmentActionConfirmation</returns>
        CALVALIO.V5.Client.ApiResponse<TruckloadShipmentActionConfirmation> CreateTruckloadShipmentActionWithHttpInfo(long id, TruckloadShipmentAction truckloadShipmentAction, int operationIndex = 0);

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteTruckloadShipment(long id, int operationIndex = 0);

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<Object> DeleteTruckloadShipmentWithHttpInfo(long id, int operationIndex = 0);

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteTruckloadShipmentByShipmentIdentifier(string carrierIdentifierType = null, string carrierIdentifierValue = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0);

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<Object> DeleteTruckloadShipmentByShipmentIdentifierWithHttpInfo(string carrierIdentifierType = null, string carrierIdentifierValue = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0);

        /// <summary>
        /// Get capacity provider assets
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="page">Page number to return; first page is 0 (optional, default to 0)</param>
        /// <param name="size">Number or results to return per page. (optional, default to 500)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadAssetCollection</returns>
        TruckloadAssetCollection GetAssets(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, int? page = null, int? size = null, int operationIndex = 0);

        /// <summary>
        /// Get capacity provider assets
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="page">Page number to return; first page is 0 (optional, default to 0)</param>
        /// <param name="size">Number or results to return per page. (optional, default to 500)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadAssetCollection</returns>
        CALVALIO.V5.Client.ApiResponse<TruckloadAssetCollection> GetAssetsWithHttpInfo(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, int? page = null, int? size = null, int operationIndex = 0);

        /// <summary>
        /// Get shipment details
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipment</returns>
        TruckloadShipment GetTruckloadShipment(long id, int operationIndex = 0);

        /// <summary>
        /// Get shipment details
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipment</returns>
        CALVALIO.V5.Client.ApiResponse<TruckloadShipment> GetTruckloadShipmentWithHttpInfo(long id, int operationIndex = 0);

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
        /// <returns>TruckloadShipmentStatus</returns>
        TruckloadShipmentStatus GetTruckloadShipmentStatus(string carrierIdentifierType = null, string carrierIdentifierValue = null, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0);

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
        /// <returns>ApiResponse of TruckloadShipmentStatus</returns>
        CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus> GetTruckloadShipmentStatusWithHttpInfo(string carrierIdentifierType = null, string carrierIdentifierValue = null, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0);

        /// <summary>
        /// Get shipment status by shipment ID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipmentStatus</returns>
        TruckloadShipmentStatus GetTruckloadShipmentStatusById(long id, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, int operationIndex = 0);

        /// <summary>
        /// Get shipment status by shipment ID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipmentStatus</returns>
        CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus> GetTruckloadShipmentStatusByIdWithHttpInfo(long id, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, int operationIndex = 0);

        /// <summary>
        /// Get tracking methods
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipmentTrackingMethods</returns>
        TruckloadShipmentTrackingMethods GetTruckloadTrackingMethods(string carrierIdentifierType = null, string carrierIdentifierValue = null, int operationIndex = 0);

        /// <summary>
        /// Get tracking methods
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipmentTrackingMethods</returns>
        CALVALIO.V5.Client.ApiResponse<TruckloadShipmentTrackingMethods> GetTruckloadTrackingMethodsWithHttpInfo(string carrierIdentifierType = null, string carrierIdentifierValue = null, int operationIndex = 0);

        /// <summary>
        /// Request equipment approval
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to request equipment approval.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void RequestTruckloadEquipmentApproval(long id, int operationIndex = 0);

        /// <summary>
        /// Request equipment approval
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to request equipment approval.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<Object> RequestTruckloadEquipmentApprovalWithHttpInfo(long id, int operationIndex = 0);

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipmentConfirmation</returns>
        TruckloadShipmentConfirmation UpdateTruckloadShipment(long id, TruckloadShipment truckloadShipment, int operationIndex = 0);

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipmentConfirmation</returns>
        CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> UpdateTruckloadShipmentWithHttpInfo(long id, TruckloadShipment truckloadShipment, int operationIndex = 0);

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipmentConfirmation</returns>
        TruckloadShipmentConfirmation UpdateTruckloadShipmentByShipmentIdentifier(TruckloadShipment truckloadShipment, int operationIndex = 0);

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipmentConfirmation</returns>
        CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> UpdateTruckloadShipmentByShipmentIdentifierWithHttpInfo(TruckloadShipment truckloadShipment, int operationIndex = 0);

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
        /// <returns>TruckloadEquipmentValidationResult</returns>
        TruckloadEquipmentValidationResult ValidateEquipment(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, bool? equipmentIdentifierShouldDelete = null, string equipmentIdentifierType = null, string equipmentIdentifierValue = null, int operationIndex = 0);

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
        /// <returns>ApiResponse of TruckloadEquipmentValidationResult</returns>
        CALVALIO.V5.Client.ApiResponse<TruckloadEquipmentValidationResult> ValidateEquipmentWithHttpInfo(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, bool? equipmentIdentifierShouldDelete = null, string equipmentIdentifierType = null, string equipmentIdentifierValue = null, int operationIndex = 0);
    }
}
