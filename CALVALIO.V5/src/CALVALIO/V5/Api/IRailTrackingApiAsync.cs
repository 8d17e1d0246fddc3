using System;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of RailTrackingApi that run asynchronously.
    /// </summary>
    public interface IRailTrackingApiAsync : IApiAccessor
    {
        /// <summary>
        ///  Create an rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="railShipment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RailShipmentConfirmation</returns>
        System.Threading.Tasks.Task<RailShipmentConfirmation> CreateRailShipmentAsync(RailShipment railShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Create an rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="railShipment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RailShipmentConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<RailShipmentConfirmation>> CreateRailShipmentWithHttpInfoAsync(RailShipment railShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Cancel a rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRailShipmentAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Cancel a rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteRailShipmentWithHttpInfoAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Get rail shipment statuses
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="shipmentIdentifierType">Indicates the type of an alternate identifier that may be used to query status in lieu of an Id or ReferenceId. (optional)</param>
        /// <param name="shipmentIdentifierValue">Must be present if shipmentIndentifier.type is present. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RailShipmentStatus</returns>
        System.Threading.Tasks.Task<RailShipmentStatus> GetRailShipmentStatusAsync(bool? includeStatusHistory = default(bool?), string shipmentIdentifierType = default(string), string shipmentIdentifierValue = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Get rail shipment statuses
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="shipmentIdentifierType">Indicates the type of an alternate identifier that may be used to query status in lieu of an Id or ReferenceId. (optional)</param>
        /// <param name="shipmentIdentifierValue">Must be present if shipmentIndentifier.type is present. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RailShipmentStatus)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<RailShipmentStatus>> GetRailShipmentStatusWithHttpInfoAsync(bool? includeStatusHistory = default(bool?), string shipmentIdentifierType = default(string), string shipmentIdentifierValue = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Get shipment status by id
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the shipment DRAMETRO identifier</param>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RailShipmentStatus</returns>
        System.Threading.Tasks.Task<RailShipmentStatus> GetRailShipmentStatusByIdAsync(string id, bool? includeStatusHistory = default(bool?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///  Get shipment status by id
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the shipment DRAMETRO identifier</param>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RailShipmentStatus)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<RailShipmentStatus>> GetRailShipmentStatusByIdWithHttpInfoAsync(string id, bool? includeStatusHistory = default(bool?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
