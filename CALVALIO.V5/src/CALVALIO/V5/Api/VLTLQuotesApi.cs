/*
 * Sends a volume LTL rate quote query as a POST to a fixed endpoint and hands back the rate quote
 * collection the server returns, in blocking and awaitable forms. Each plain method calls its
 * WithHttpInfo twin and keeps only the response body. The twin checks the query, builds request
 * options (content negotiation headers, body, operation name and index, credentials), posts
 * through the matching client and passes the response to the exception factory. Configuration,
 * both clients and the exception factory are settable properties read on every call, so replacing
 * one changes every later request.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Blocking half of the contract: one operation, offered either as bare data or as the full
    /// response wrapper.
    /// </summary>
    public interface IVLTLQuotesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns only the deserialized body of the response.
        /// </summary>
        CALVALIO.V5.Model.RateQuoteCollection QueryVolumeLtlRateQuotes(CALVALIO.V5.Model.RateQuoteQuery rateQuoteQuery, int operationIndex = 0);

        /// <summary>
        /// Returns the whole response wrapper, from which callers can also read the body.
        /// </summary>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.RateQuoteCollection> QueryVolumeLtlRateQuotesWithHttpInfo(CALVALIO.V5.Model.RateQuoteQuery rateQuoteQuery, int operationIndex = 0);
    }

    /// <summary>
    /// Awaitable half of the contract; each method also takes a token that is passed down to the
    /// client call.
    /// </summary>
    public interface IVLTLQuotesApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<CALVALIO.V5.Model.RateQuoteCollection> QueryVolumeLtlRateQuotesAsync(CALVALIO.V5.Model.RateQuoteQuery rateQuoteQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.RateQuoteCollection>> QueryVolumeLtlRateQuotesWithHttpInfoAsync(CALVALIO.V5.Model.RateQuoteQuery rateQuoteQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Joins the blocking and awaitable contracts so one object can serve both.
    /// </summary>
    public interface IVLTLQuotesApi : IVLTLQuotesApiSync, IVLTLQuotesApiAsync
    {
    }

    /// <summary>
    /// The three constructors differ in where configuration and clients come from, but each of them
    /// installs the default exception factory.
    /// </summary>
    public class VLTLQuotesApi : IVLTLQuotesApi
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// exception would be raised.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The cast picks the string overload; a bare null would match both single-argument
        /// constructors and fail to compile.
        /// </summary>
        public VLTLQuotesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Combines the global configuration with a new one that carries only this base path, which
        /// may be null.
        /// </summary>
        public VLTLQuotesApi(string basePath)
        {
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // Both clients use the merged base path rather than the raw argument, and they are
            // separate instances.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Throws before merging, so MergeConfigurations never receives a null second argument.
        /// </summary>
        public VLTLQuotesApi(CALVALIO.V5.Client.Configuration configuration)
        {
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Injected clients and configuration are used as given, with no merge against the global
        /// configuration.
        /// </summary>
        public VLTLQuotesApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        public CALVALIO.V5.Client.IAsynchronousClient AsynchronousClient { get; set; }

        public CALVALIO.V5.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reads from Configuration, so with injected clients it may differ from the address those
        /// clients actually use.
        /// </summary>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        public CALVALIO.V5.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// The getter refuses a delegate with more than one target, because only a single returned
        /// exception can be thrown. The check runs on read, inside each call, not when the value is
        /// assigned. Assigning null turns off response checking entirely.
        /// </summary>
        public CALVALIO.V5.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Example: a response whose factory yields no exception returns its Data here, and the
        /// status and headers are dropped.
        /// </summary>
        public CALVALIO.V5.Model.RateQuoteCollection QueryVolumeLtlRateQuotes(CALVALIO.V5.Model.RateQuoteQuery rateQuoteQuery, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.RateQuoteCollection> localVarResponse = QueryVolumeLtlRateQuotesWithHttpInfo(rateQuoteQuery, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null query fails at once with an ApiException carrying 400, and no request is built or
        /// sent.
        /// </summary>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.RateQuoteCollection> QueryVolumeLtlRateQuotesWithHttpInfo(CALVALIO.V5.Model.RateQuoteQuery rateQuoteQuery, int operationIndex = 0)
        {
            if (rateQuoteQuery == null)
            {
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'rateQuoteQuery' when calling VLTLQuotesApi->QueryVolumeLtlRateQuotes");
            }

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Both lists are handed to ClientUtils to choose one value; if it returns null, that
            // header is simply left off.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The query object becomes the request body; serializing it to the chosen content type
            // is left to the client.
            localVarRequestOptions.Data = rateQuoteQuery;

            // The operation name and index travel with the options so the client side can tell
            // which call and variant is in progress.
            localVarRequestOptions.Operation = "VLTLQuotesApi.QueryVolumeLtlRateQuotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuthApiClient) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty access token wins and is sent as a Bearer header. Otherwise the
                // OAuth flag is set only when token URL, client id, client secret and flow are all
                // present. If neither holds, the request goes out with no credentials.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                        !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                        !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                        Configuration.OAuthFlow != null)
                {
                    // Only marks the request; obtaining the token is left to the client.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<CALVALIO.V5.Model.RateQuoteCollection>("/api/v4/vltl/quotes/rates/query", localVarRequestOptions, this.Configuration);
            // The factory receives the operation name and the response; a non-null result is
            // thrown, and a null result returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QueryVolumeLtlRateQuotes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// ConfigureAwait(false) lets the continuation run without returning to the caller's
        /// synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.RateQuoteCollection> QueryVolumeLtlRateQuotesAsync(CALVALIO.V5.Model.RateQuoteQuery rateQuoteQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.RateQuoteCollection> localVarResponse = await QueryVolumeLtlRateQuotesWithHttpInfoAsync(rateQuoteQuery, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the blocking version step for step, except that it posts through
        /// AsynchronousClient and forwards the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.RateQuoteCollection>> QueryVolumeLtlRateQuotesWithHttpInfoAsync(CALVALIO.V5.Model.RateQuoteQuery rateQuoteQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // As in the blocking path, a null query throws before any await, but here the
            // exception surfaces through the returned task.
            if (rateQuoteQuery == null)
            {
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'rateQuoteQuery' when calling VLTLQuotesApi->QueryVolumeLtlRateQuotes");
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

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.Data = rateQuoteQuery;

            localVarRequestOptions.Operation = "VLTLQuotesApi.QueryVolumeLtlRateQuotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuthApiClient) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same precedence as the blocking path: access token first, then the four OAuth
                // settings, else no credentials.
                if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                        !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                        !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                        Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.RateQuoteCollection>("/api/v4/vltl/quotes/rates/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited post completes, so a cancelled or failed send never
            // reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QueryVolumeLtlRateQuotes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // The wrapper is returned whole; QueryVolumeLtlRateQuotesAsync keeps only its Data.
            return localVarResponse;
        }
    }
}
