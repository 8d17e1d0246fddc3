using System;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of TLConnectedCapacityApi that run asynchronously.
    /// </summary>
    public interface ITLConnectedCapacityApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieve carrier lane performance metrics for a carrier and a list of lane queries
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierLanePerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CarrierLanePerformanceCollection</returns>
        System.Threading.Tasks.Task<CarrierLanePerformanceCollection> GetCarrierLanePerformanceAsync(CarrierLanePerformanceQuery carrierLanePerformanceQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve carrier lane performance metrics for a carrier and a list of lane queries
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierLanePerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CarrierLanePerformanceCollection)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CarrierLanePerformanceCollection>> GetCarrierLanePerformanceWithHttpInfoAsync(CarrierLanePerformanceQuery carrierLanePerformanceQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve carrier performance metrics for a carrier and a list of lane queries
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierPerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CarrierPerformanceCollection</returns>
        System.Threading.Tasks.Task<CarrierPerformanceCollection> GetCarrierPerformanceAsync(CarrierPerformanceQuery carrierPerformanceQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve carrier performance metrics for a carrier and a list of lane queries
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierPerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CarrierPerformanceCollection)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CarrierPerformanceCollection>> GetCarrierPerformanceWithHttpInfoAsync(CarrierPerformanceQuery carrierPerformanceQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
