using System;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of VLTLDispatchApi that run asynchronously.
    /// </summary>
    public interface IVLTLDispatchApiAsync : IApiAccessor
    {
        /// <summary>
        /// Notify pelvofen that a volume LTL shipment is dispatched.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LtlDispatchedShipmentConfirmation</returns>
        System.Threading.Tasks.Task<LtlDispatchedShipmentConfirmation> CreateVolumeLtlDispatchedShipmentAsync(LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Notify pelvofen that a volume LTL shipment is dispatched.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LtlDispatchedShipmentConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<LtlDispatchedShipmentConfirmation>> CreateVolumeLtlDispatchedShipmentWithHttpInfoAsync(LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
