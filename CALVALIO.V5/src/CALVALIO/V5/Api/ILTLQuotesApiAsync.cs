using System;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of LTLQuotesApi that run asynchronously.
    /// </summary>
    public interface ILTLQuotesApiAsync : IApiAccessor
    {
        /// <summary>
        /// LTL Rate Quotes
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RateQuoteCollection</returns>
        System.Threading.Tasks.Task<RateQuoteCollection> QueryLtlRateQuotesAsync(RateQuoteQuery rateQuoteQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// LTL Rate Quotes
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RateQuoteCollection)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<RateQuoteCollection>> QueryLtlRateQuotesWithHttpInfoAsync(RateQuoteQuery rateQuoteQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// LTL Transit Time Quotes
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitTimeQuoteCollection</returns>
        System.Threading.Tasks.Task<TransitTimeQuoteCollection> QueryLtlTransitTimeQuotesAsync(TransitTimeQuoteQuery transitTimeQuoteQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// LTL Transit Time Quotes
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitTimeQuoteCollection)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TransitTimeQuoteCollection>> QueryLtlTransitTimeQuotesWithHttpInfoAsync(TransitTimeQuoteQuery transitTimeQuoteQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
