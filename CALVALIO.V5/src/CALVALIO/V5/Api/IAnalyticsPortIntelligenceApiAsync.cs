using System;
using RestSharp;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAnalyticsPortIntelligenceApiAsync : CALVALIO.V5.Client.IApiAccessor
    {
        /// <summary>
        /// Get port intelligence and best LOCODE equivalents for given locodes. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locodes">Enter the locode here</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortIntelligenceCollection</returns>
        System.Threading.Tasks.Task<PortIntelligenceCollection> GetPortIntelligenceAsync(string locodes, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get port intelligence and best LOCODE equivalents for given locodes. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locodes">Enter the locode here</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortIntelligenceCollection)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<PortIntelligenceCollection>> GetPortIntelligenceWithHttpInfoAsync(string locodes, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
