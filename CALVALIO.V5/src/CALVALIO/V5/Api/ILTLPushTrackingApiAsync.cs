using System;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of LTLPushTrackingApi that run asynchronously.
    /// </summary>
    public interface ILTLPushTrackingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Creates a status update
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushStatusUpdate">ltlCapacityProviderPushStatusUpdate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateStatusUpdateAsync(LtlCapacityProviderPushStatusUpdate ltlCapacityProviderPushStatusUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Creates a status update
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushStatusUpdate">ltlCapacityProviderPushStatusUpdate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> CreateStatusUpdateWithHttpInfoAsync(LtlCapacityProviderPushStatusUpdate ltlCapacityProviderPushStatusUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a shipment by loadID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushShipment">ltlCapacityProviderPushShipment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpsertShipmentAsync(LtlCapacityProviderPushShipment ltlCapacityProviderPushShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a shipment by loadID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushShipment">ltlCapacityProviderPushShipment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> UpsertShipmentWithHttpInfoAsync(LtlCapacityProviderPushShipment ltlCapacityProviderPushShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
