using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of SiteCodesApi that run synchronously.
    /// </summary>
    public interface ISiteCodesApiSync : IApiAccessor
    {
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SiteCodeListResponse</returns>
        CALVALIO.V5.Model.SiteCodeListResponse GetServicesappointmentsv1sitecodes(int operationIndex = 0);

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SiteCodeListResponse</returns>
        CALVALIO.V5.Client.ApiResponse< CALVALIO.V5.Model.SiteCodeListResponse > GetServicesappointmentsv1sitecodesWithHttpInfo(int operationIndex = 0);
    }
}
