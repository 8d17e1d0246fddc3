using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of LTLPushTrackingApi that run synchronously.
    /// </summary>
    public interface ILTLPushTrackingApiSync : IApiAccessor
    {
        /// <summary>
        /// Creates a status update
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushStatusUpdate">ltlCapacityProviderPushStatusUpdate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void CreateStatusUpdate(LtlCapacityProviderPushStatusUpdate ltlCapacityProviderPushStatusUpdate, int operationIndex = 0);

        /// <summary>
        /// Creates a status update
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushStatusUpdate">ltlCapacityProviderPushStatusUpdate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<Object> CreateStatusUpdateWithHttpInfo(LtlCapacityProviderPushStatusUpdate ltlCapacityProviderPushStatusUpdate, int operationIndex = 0);

        /// <summary>
        /// Create or update a shipment by loadID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushShipment">ltlCapacityProviderPushShipment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void UpsertShipment(LtlCapacityProviderPushShipment ltlCapacityProviderPushShipment, int operationIndex = 0);

        /// <summary>
        /// Create or update a shipment by loadID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushShipment">ltlCapacityProviderPushShipment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<Object> UpsertShipmentWithHttpInfo(LtlCapacityProviderPushShipment ltlCapacityProviderPushShipment, int operationIndex = 0);
    }
}
