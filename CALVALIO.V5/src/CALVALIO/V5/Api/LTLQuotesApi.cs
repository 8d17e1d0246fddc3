using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LTLQuotesApi : ILTLQuotesApi
    {
        /// <summary>
        /// Until a constructor runs this default returns null for every response, so no response is
        /// turned into an error. Every constructor shown replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LTLQuotesApi"/> class
        /// using the global configuration.
        /// </summary>
        public LTLQuotesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LTLQuotesApi"/> class
        /// using the global configuration.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public LTLQuotesApi(string basePath)
        {
            // The global configuration is merged first and the per-instance one second, so values
            // given here are combined with the global settings. A null basePath comes from the
            // parameterless constructor and is passed into the merge as is.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances, both
            // built from the merged base path. Replacing one through its property leaves the other
            // unchanged.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LTLQuotesApi"/> class
        /// </summary>
        public LTLQuotesApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // This is checked before merging, so a null configuration fails here with the
            // parameter name rather than later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance, so the
            // caller's settings are combined with the global ones.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LTLQuotesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LTLQuotesApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the other constructors, this one does not
            // merge with GlobalConfiguration.Instance, so the given configuration is used exactly
            // as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The clients were supplied from outside, so their base paths may differ from
            // Configuration.BasePath. GetBasePath reports only the configuration's value.
            this.Configuration = configuration;
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public CALVALIO.V5.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public CALVALIO.V5.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, so it follows any later assignment to the
            // Configuration property.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public CALVALIO.V5.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public CALVALIO.V5.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate built with += would run every handler, but only the last
                // handler's return value would reach the caller. For that reason such a delegate
                // is rejected whenever it is read. Assigning one does not throw; the error
                // surfaces on the next call that reads this property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here, and every call checks for it: with a null factory, failed
            // responses are returned to the caller instead of raising an error.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// LTL Rate Quotes 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RateQuoteCollection</returns>
        public RateQuoteCollection QueryLtlRateQuotes(RateQuoteQuery rateQuoteQuery, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are available only
            // through the WithHttpInfo variant.
            CALVALIO.V5.Client.ApiResponse<RateQuoteCollection> localVarResponse = QueryLtlRateQuotesWithHttpInfo(rateQuoteQuery, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// LTL Rate Quotes 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RateQuoteCollection</returns>
        public CALVALIO.V5.Client.ApiResponse<RateQuoteCollection> QueryLtlRateQuotesWithHttpInfo(RateQuoteQuery rateQuoteQuery, int operationIndex = 0)
        {
            // verify the required parameter 'rateQuoteQuery' is set
            if (rateQuoteQuery == null)
            {
                // A null query fails with status 400 before any request options are built, so no
                // HTTP call is made.
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'rateQuoteQuery' when calling LTLQuotesApi->QueryLtlRateQuotes");
            }

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Both JSON and XML are listed. ClientUtils.SelectHeaderContentType chooses which one
            // goes in the header, and a null result leaves the header unset.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // When SelectHeaderAccept returns null, no Accept header is sent.
            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = rateQuoteQuery;

            // The operation name and index go into the request options next to the body.
            // OperationIndex is the caller's value, with a default of 0.
            localVarRequestOptions.Operation = "LTLQuotesApi.QueryLtlRateQuotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (DRAMETRO OAuth) required
            // Only add OAuth if Authorization header hasn't been set
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Check for static access token first
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The order of authentication is fixed. An Authorization header that is
                    // already present wins. After that comes a non-empty static AccessToken, sent
                    // as a bearer token. Last comes OAuth, and only when the token URL, client id,
                    // client secret and flow are all set. If none of these holds, the request goes
                    // out without credentials.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                {
                    // This only marks the request for OAuth. No token is fetched here; the client
                    // that sends the request acts on the flag.
                    localVarRequestOptions.OAuth = true;
                }
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<RateQuoteCollection>("/api/v4/ltl/quotes/rates/query", localVarRequestOptions, this.Configuration);
            // The factory sees the raw response and decides whether it is an error. A returned
            // exception is thrown, and a null result lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QueryLtlRateQuotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole, including its status and headers, once the factory
            // has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// LTL Rate Quotes 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RateQuoteCollection</returns>
        public async System.Threading.Tasks.Task<RateQuoteCollection> QueryLtlRateQuotesAsync(RateQuoteQuery rateQuoteQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The cancellation token is passed down to the HTTP call.
            CALVALIO.V5.Client.ApiResponse<RateQuoteCollection> localVarResponse = await QueryLtlRateQuotesWithHttpInfoAsync(rateQuoteQuery, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// LTL Rate Quotes 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RateQuoteCollection)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<RateQuoteCollection>> QueryLtlRateQuotesWithHttpInfoAsync(RateQuoteQuery rateQuoteQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'rateQuoteQuery' is set
            if (rateQuoteQuery == null)
            {
                // As in the synchronous path, a null query throws before anything is awaited, so
                // the exception comes from the returned task without any network activity.
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'rateQuoteQuery' when calling LTLQuotesApi->QueryLtlRateQuotes");
            }

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };


            // The header choice and the authentication rules are the same as in
            // QueryLtlRateQuotesWithHttpInfo. A change to either should be made in all four
            // request methods.
            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = rateQuoteQuery;

            localVarRequestOptions.Operation = "LTLQuotesApi.QueryLtlRateQuotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (DRAMETRO OAuth) required
            // Only add OAuth if Authorization header hasn't been set
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Check for static access token first
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                {
                    // Only the flag is set. Any token retrieval happens inside the asynchronous
                    // client.
                    localVarRequestOptions.OAuth = true;
                }
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RateQuoteCollection>("/api/v4/ltl/quotes/rates/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited call has completed. A cancelled request ends
            // before this point and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QueryLtlRateQuotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// LTL Transit Time Quotes 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TransitTimeQuoteCollection</returns>
        public TransitTimeQuoteCollection QueryLtlTransitTimeQuotes(TransitTimeQuoteQuery transitTimeQuoteQuery, int operationIndex = 0)
        {
            // This unwraps Data from the WithHttpInfo call. Errors raised there pass through
            // unchanged.
            CALVALIO.V5.Client.ApiResponse<TransitTimeQuoteCollection> localVarResponse = QueryLtlTransitTimeQuotesWithHttpInfo(transitTimeQuoteQuery, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// LTL Transit Time Quotes 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TransitTimeQuoteCollection</returns>
        public CALVALIO.V5.Client.ApiResponse<TransitTimeQuoteCollection> QueryLtlTransitTimeQuotesWithHttpInfo(TransitTimeQuoteQuery transitTimeQuoteQuery, int operationIndex = 0)
        {
            // verify the required parameter 'transitTimeQuoteQuery' is set
            if (transitTimeQuoteQuery == null)
            {
                // A null transit-time query is rejected with 400 before any header or body is
                // prepared.
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'transitTimeQuoteQuery' when calling LTLQuotesApi->QueryLtlTransitTimeQuotes");
            }

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // Header negotiation follows the same rules as the rate-quote operations. The only
            // differences are the body type and the endpoint path.
            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = transitTimeQuoteQuery;

            localVarRequestOptions.Operation = "LTLQuotesApi.QueryLtlTransitTimeQuotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (DRAMETRO OAuth) required
            // Only add OAuth if Authorization header hasn't been set
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Check for static access token first
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Authentication precedence is the same as for rate quotes: an existing
                    // header, then a static token, then fully configured OAuth.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<TransitTimeQuoteCollection>("/api/v4/ltl/quotes/transittimes/query", localVarRequestOptions, this.Configuration);
            // The name passed to the factory is the bare method name, not the Operation value set
            // on the request options, so the factory can treat each endpoint separately.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QueryLtlTransitTimeQuotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// LTL Transit Time Quotes 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitTimeQuoteCollection</returns>
        public async System.Threading.Tasks.Task<TransitTimeQuoteCollection> QueryLtlTransitTimeQuotesAsync(TransitTimeQuoteQuery transitTimeQuoteQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call. The default token cannot
            // be cancelled.
            CALVALIO.V5.Client.ApiResponse<TransitTimeQuoteCollection> localVarResponse = await QueryLtlTransitTimeQuotesWithHttpInfoAsync(transitTimeQuoteQuery, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// LTL Transit Time Quotes 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitTimeQuoteCollection)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TransitTimeQuoteCollection>> QueryLtlTransitTimeQuotesWithHttpInfoAsync(TransitTimeQuoteQuery transitTimeQuoteQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'transitTimeQuoteQuery' is set
            if (transitTimeQuoteQuery == null)
            {
                // The async transit-time path validates its input in the same way and throws
                // before the first await.
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'transitTimeQuoteQuery' when calling LTLQuotesApi->QueryLtlTransitTimeQuotes");
            }

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };


            // Both content types are offered for the asynchronous call too. The selection is the
            // same as in the synchronous method.
            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = transitTimeQuoteQuery;

            localVarRequestOptions.Operation = "LTLQuotesApi.QueryLtlTransitTimeQuotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (DRAMETRO OAuth) required
            // Only add OAuth if Authorization header hasn't been set
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Check for static access token first
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                {
                    // With OAuth, the Authorization header is not set here. It stays missing
                    // unless the client adds one when it sends the request.
                    localVarRequestOptions.OAuth = true;
                }
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TransitTimeQuoteCollection>("/api/v4/ltl/quotes/transittimes/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips error conversion, so the caller gets the response even when the
            // call failed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QueryLtlTransitTimeQuotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
