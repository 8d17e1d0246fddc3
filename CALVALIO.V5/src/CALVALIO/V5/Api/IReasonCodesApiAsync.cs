using System;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of ReasonCodesApi that run asynchronously.
    /// </summary>
    public interface IReasonCodesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a list of configured reason code data that is based on a particular siteCode
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteCode">7 digit REFERENCE_ID1 assigned to shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReasonCodeListResponse</returns>
        System.Threading.Tasks.Task<ReasonCodeListResponse> GetServicesappointmentsv1reasoncodesAsync(string siteCode, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a list of configured reason code data that is based on a particular siteCode
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteCode">7 digit REFERENCE_ID1 assigned to shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReasonCodeListResponse)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<ReasonCodeListResponse>> GetServicesappointmentsv1reasoncodesWithHttpInfoAsync(string siteCode, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
