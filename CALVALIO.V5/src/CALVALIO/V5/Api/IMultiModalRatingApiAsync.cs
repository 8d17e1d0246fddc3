/*
 * Declares awaitable operations to submit a RateRequestQuery and to fetch a RateRequest by Guid.
 * Each has a WithHttpInfo twin that wraps the RateRequest in ApiResponse<T> and takes optional
 * operationIndex and CancellationToken parameters.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    public interface IMultiModalRatingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The identifier parameter is named just id. The result is the same RateRequest type that
        /// posting a query returns.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.RateRequest> GetRateRequestRateRequestsIdGetAsync(Guid id, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.RateRequest>> GetRateRequestRateRequestsIdGetWithHttpInfoAsync(Guid id, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The query is required. The input type RateRequestQuery differs from the returned
        /// RateRequest.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.RateRequest> PostRateRequestRateRequestsPostAsync(CALVALIO.V5.Model.RateRequestQuery rateRequestQuery, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.RateRequest>> PostRateRequestRateRequestsPostWithHttpInfoAsync(CALVALIO.V5.Model.RateRequestQuery rateRequestQuery, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
