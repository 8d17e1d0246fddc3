using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of LTLQuotesApi that run synchronously.
    /// </summary>
    public interface ILTLQuotesApiSync : IApiAccessor
    {
        /// <summary>
        /// LTL Rate Quotes
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RateQuoteCollection</returns>
        RateQuoteCollection QueryLtlRateQuotes(RateQuoteQuery rateQuoteQuery, int operationIndex = 0);

        /// <summary>
        /// LTL Rate Quotes
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RateQuoteCollection</returns>
        CALVALIO.V5.Client.ApiResponse<RateQuoteCollection> QueryLtlRateQuotesWithHttpInfo(RateQuoteQuery rateQuoteQuery, int operationIndex = 0);

        /// <summary>
        /// LTL Transit Time Quotes
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TransitTimeQuoteCollection</returns>
        TransitTimeQuoteCollection QueryLtlTransitTimeQuotes(TransitTimeQuoteQuery transitTimeQuoteQuery, int operationIndex = 0);

        /// <summary>
        /// LTL Transit Time Quotes
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TransitTimeQuoteCollection</returns>
        CALVALIO.V5.Client.ApiResponse<TransitTimeQuoteCollection> QueryLtlTransitTimeQuotesWithHttpInfo(TransitTimeQuoteQuery transitTimeQuoteQuery, int operationIndex = 0);
    }
}
