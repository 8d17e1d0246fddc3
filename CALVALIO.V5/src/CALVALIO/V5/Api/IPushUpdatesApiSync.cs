using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of PushUpdatesApi that run synchronously.
    /// </summary>
    public interface IPushUpdatesApiSync : IApiAccessor
    {
        /// <summary>
        /// Update / create API object with linked in data from external tracking platform
        ///
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="body"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void CreateConnectionsIngestion(Guid connectionId, string body, int operationIndex = 0);

        /// <summary>
        /// Update / create API object with linked in data from external tracking platform
        ///
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="body"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<Object> CreateConnectionsIngestionWithHttpInfo(Guid connectionId, string body, int operationIndex = 0);
    }
}
