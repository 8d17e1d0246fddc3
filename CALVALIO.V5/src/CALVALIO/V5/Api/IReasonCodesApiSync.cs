using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of ReasonCodesApi that run synchronously.
    /// </summary>
    public interface IReasonCodesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns a list of configured reason code data that is based on a particular siteCode
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteCode">7 digit REFERENCE_ID1 assigned to shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReasonCodeListResponse</returns>
        ReasonCodeListResponse GetServicesappointmentsv1reasoncodes(string siteCode, int operationIndex = 0);

        /// <summary>
        /// Returns a list of configured reason code data that is based on a particular siteCode
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteCode">7 digit REFERENCE_ID1 assigned to shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReasonCodeListResponse</returns>
        ApiResponse<ReasonCodeListResponse> GetServicesappointmentsv1reasoncodesWithHttpInfo(string siteCode, int operationIndex = 0);
    }
}
