using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of RailTrackingApi that run synchronously.
    /// </summary>
    public interface IRailTrackingApiSync : IApiAccessor
    {
        /// <summary>
        ///  Create an rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="railShipment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RailShipmentConfirmation</returns>
        RailShipmentConfirmation CreateRailShipment(RailShipment railShipment, int operationIndex = 0);

        /// <summary>
        ///  Create an rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="railShipment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RailShipmentConfirmation</returns>
        CALVALIO.V5.Client.ApiResponse<RailShipmentConfirmation> CreateRailShipmentWithHttpInfo(RailShipment railShipment, int operationIndex = 0);

        /// <summary>
        /// Cancel a rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteRailShipment(string id, int operationIndex = 0);

        /// <summary>
        /// Cancel a rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<object> DeleteRailShipmentWithHttpInfo(string id, int operationIndex = 0);

        /// <summary>
        ///  Get rail shipment statuses
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="shipmentIdentifierType">Indicates the type of an alternate identifier that may be used to query status in lieu of an Id or ReferenceId. (optional)</param>
        /// <param name="shipmentIdentifierValue">Must be present if shipmentIndentifier.type is present. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RailShipmentStatus</returns>
        RailShipmentStatus GetRailShipmentStatus(bool? includeStatusHistory = default(bool?), string shipmentIdentifierType = default(string), string shipmentIdentifierValue = default(string), int operationIndex = 0);

        /// <summary>
        ///  Get rail shipment statuses
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="shipmentIdentifierType">Indicates the type of an alternate identifier that may be used to query status in lieu of an Id or ReferenceId. (optional)</param>
        /// <param name="shipmentIdentifierValue">Must be present if shipmentIndentifier.type is present. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RailShipmentStatus</returns>
        CALVALIO.V5.Client.ApiResponse<RailShipmentStatus> GetRailShipmentStatusWithHttpInfo(bool? includeStatusHistory = default(bool?), string shipmentIdentifierType = default(string), string shipmentIdentifierValue = default(string), int operationIndex = 0);

        /// <summary>
        ///  Get shipment status by id
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the shipment DRAMETRO identifier</param>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RailShipmentStatus</returns>
        RailShipmentStatus GetRailShipmentStatusById(string id, bool? includeStatusHistory = default(bool?), int operationIndex = 0);

        /// <summary>
        ///  Get shipment status by id
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the shipment DRAMETRO identifier</param>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RailShipmentStatus</returns>
        CALVALIO.V5.Client.ApiResponse<RailShipmentStatus> GetRailShipmentStatusByIdWithHttpInfo(string id, bool? includeStatusHistory = default(bool?), int operationIndex = 0);
    }
}
