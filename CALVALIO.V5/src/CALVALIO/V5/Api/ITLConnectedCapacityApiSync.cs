using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of TLConnectedCapacityApi that run synchronously.
    /// </summary>
    public interface ITLConnectedCapacityApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieve carrier lane performance metrics for a carrier and a list of lane queries
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierLanePerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CarrierLanePerformanceCollection</returns>
        CarrierLanePerformanceCollection GetCarrierLanePerformance(CarrierLanePerformanceQuery carrierLanePerformanceQuery, int operationIndex = 0);

        /// <summary>
        /// Retrieve carrier lane performance metrics for a carrier and a list of lane queries
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierLanePerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CarrierLanePerformanceCollection</returns>
        CALVALIO.V5.Client.ApiResponse<CarrierLanePerformanceCollection> GetCarrierLanePerformanceWithHttpInfo(CarrierLanePerformanceQuery carrierLanePerformanceQuery, int operationIndex = 0);

        /// <summary>
        /// Retrieve carrier performance metrics for a carrier and a list of lane queries
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierPerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CarrierPerformanceCollection</returns>
        CarrierPerformanceCollection GetCarrierPerformance(CarrierPerformanceQuery carrierPerformanceQuery, int operationIndex = 0);

        /// <summary>
        /// Retrieve carrier performance metrics for a carrier and a list of lane queries
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierPerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CarrierPerformanceCollection</returns>
        CALVALIO.V5.Client.ApiResponse<CarrierPerformanceCollection> GetCarrierPerformanceWithHttpInfo(CarrierPerformanceQuery carrierPerformanceQuery, int operationIndex = 0);
    }
}
