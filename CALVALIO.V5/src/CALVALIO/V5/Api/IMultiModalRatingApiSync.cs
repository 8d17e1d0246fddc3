/*
 * Blocking counterpart of the async rating interface, declaring the same fetch-by-Guid and
 * post-query operations with WithHttpInfo twins and no CancellationToken.
 */
using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    public interface IMultiModalRatingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the same RateRequest type as PostRateRequest below. id is a required Guid.
        /// </summary>
        CALVALIO.V5.Model.RateRequest GetRateRequestRateRequestsIdGet(Guid id, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.RateRequest> GetRateRequestRateRequestsIdGetWithHttpInfo(Guid id, int operationIndex = 0);
        CALVALIO.V5.Model.RateRequest PostRateRequestRateRequestsPost(CALVALIO.V5.Model.RateRequestQuery rateRequestQuery, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.RateRequest> PostRateRequestRateRequestsPostWithHttpInfo(CALVALIO.V5.Model.RateRequestQuery rateRequestQuery, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
