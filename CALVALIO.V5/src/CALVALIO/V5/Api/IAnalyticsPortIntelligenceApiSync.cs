using System;
using RestSharp;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAnalyticsPortIntelligenceApiSync : CALVALIO.V5.Client.IApiAccessor
    {
        /// <summary>
        /// Get port intelligence and best LOCODE equivalents for given locodes. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locodes">Enter the locode here</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortIntelligenceCollection</returns>
        PortIntelligenceCollection GetPortIntelligence(string locodes, int operationIndex = 0);

        /// <summary>
        /// Get port intelligence and best LOCODE equivalents for given locodes. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locodes">Enter the locode here</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortIntelligenceCollection</returns>
        CALVALIO.V5.Client.ApiResponse<PortIntelligenceCollection> GetPortIntelligenceWithHttpInfo(string locodes, int operationIndex = 0);
    }
}
