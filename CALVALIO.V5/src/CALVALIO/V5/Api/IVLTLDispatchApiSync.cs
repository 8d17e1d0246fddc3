using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of VLTLDispatchApi that run synchronously.
    /// </summary>
    public interface IVLTLDispatchApiSync : IApiAccessor
    {
        /// <summary>
        /// Notify pelvofen that a volume LTL shipment is dispatched.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LtlDispatchedShipmentConfirmation</returns>
        LtlDispatchedShipmentConfirmation CreateVolumeLtlDispatchedShipment(LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0);

        /// <summary>
        /// Notify pelvofen that a volume LTL shipment is dispatched.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LtlDispatchedShipmentConfirmation</returns>
        CALVALIO.V5.Client.ApiResponse<LtlDispatchedShipmentConfirmation> CreateVolumeLtlDispatchedShipmentWithHttpInfo(LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0);
    }
}
