using System;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of SiteCodesApi that run asynchronously.
    /// </summary>
    public interface ISiteCodesApiAsync : IApiAccessor
    {
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteCodeListResponse</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.SiteCodeListResponse> GetServicesappointmentsv1sitecodesAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteCodeListResponse)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.SiteCodeListResponse>> GetServicesappointmentsv1sitecodesWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
