using System;
using RestSharp;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TLConnectedCapacityApi : ITLConnectedCapacityApi
    {
        /// <summary>
        /// This placeholder never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so error responses are only turned into
        /// exceptions once a constructor has run.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TLConnectedCapacityApi"/> class
        /// using Configuration.Default
        /// </summary>
        public TLConnectedCapacityApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLConnectedCapacityApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">Override to set a different base path and configuration for this specific instance. Use sparingly and with caution - this will not use the singleton pattern with the shared ApiClient for API traffic.</param>
        public TLConnectedCapacityApi(string basePath)
        {
            // The per-instance settings are combined with GlobalConfiguration.Instance. A null
            // basePath adds nothing of its own, so the parameterless constructor works entirely
            // from the global settings.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not the raw argument. A null
            // basePath therefore still yields a usable address when the global configuration has
            // one.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous calls use a separate ApiClient instance from the blocking calls, so
            // replacing one client does not affect the other.
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the placeholder factory would stay in place and error
            // responses would be returned as ordinary results.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLConnectedCapacityApi"/> class
        /// </summary>
        public TLConnectedCapacityApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // The check runs before merging, so a null configuration fails here with the parameter
            // name rather than later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the caller's configuration are layered over
            // GlobalConfiguration.Instance, so unset fields fall back to the global ones.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Only the merged base path is passed to the clients. Other settings reach each
            // request through the Configuration argument of Post and PostAsync.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLConnectedCapacityApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TLConnectedCapacityApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. A null here would otherwise surface only at the
            // first request, as a NullReferenceException.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given, for example for testing. This constructor
            // creates no ApiClient of its own.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored as is and is not merged with
            // GlobalConfiguration.Instance, unlike in the other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public CALVALIO.V5.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public CALVALIO.V5.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the stored configuration. If Client or AsynchronousClient
            // is replaced later, it may differ from the address they actually use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public CALVALIO.V5.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public CALVALIO.V5.Client.ExceptionFactory ExceptionFactory
        {
            // Reading this property is itself a check. Every request reads it, so a rejected
            // factory makes every call fail.
            get
            {
                // A multicast delegate would run each handler but return only the last handler's
                // exception, so combined factories are refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The error is raised when the factory is read, not when it is assigned. A
                    // combined delegate is therefore only reported at the next request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. A null factory turns off exception creation, and error
            // responses then come back as ordinary ApiResponse values.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieve carrier lane performance metrics for a carrier and a list of lane queries 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierLanePerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CarrierLanePerformanceCollection</returns>
        public CarrierLanePerformanceCollection GetCarrierLanePerformance(CarrierLanePerformanceQuery carrierLanePerformanceQuery, int operationIndex = 0)
        {
            // Only the deserialized body is returned. The status code and headers from the full
            // response are dropped. Data can be null if the body could not be read as this type.
            CALVALIO.V5.Client.ApiResponse<CarrierLanePerformanceCollection> localVarResponse = GetCarrierLanePerformanceWithHttpInfo(carrierLanePerformanceQuery, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve carrier lane performance metrics for a carrier and a list of lane queries 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierLanePerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CarrierLanePerformanceCollection</returns>
        public CALVALIO.V5.Client.ApiResponse<CarrierLanePerformanceCollection> GetCarrierLanePerformanceWithHttpInfo(CarrierLanePerformanceQuery carrierLanePerformanceQuery, int operationIndex = 0)
        {
            // verify the required parameter 'carrierLanePerformanceQuery' is set
            if (carrierLanePerformanceQuery == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'carrierLanePerformanceQuery' when calling TLConnectedCapacityApi->GetCarrierLanePerformance");

            // A new RequestOptions is created for every call, so headers and the OAuth flag from
            // one request never carry over to the next.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null result means no Content-Type header is added, leaving the choice to the
            // client.
            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query object is sent as the request body. Serializing it is left to the client.
            localVarRequestOptions.Data = carrierLanePerformanceQuery;

            // The operation name and index travel with the request so the client can tell calls
            // apart. The name stays the same across the blocking and asynchronous variants.
            localVarRequestOptions.Operation = "TLConnectedCapacityApi.GetCarrierLanePerformance";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A static access token always takes precedence over the OAuth settings. An empty
                // string counts as no token.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                } else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow.HasValue) {
                    // This only flags the request. Fetching and attaching the OAuth token is left
                    // to the client.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<CarrierLanePerformanceCollection>("/api/v4/tl/connected-capacity/lanes/search", localVarRequestOptions, this.Configuration);

            // The factory is checked after the response arrives, so transport results and HTTP
            // error statuses both pass through it before anything is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCarrierLanePerformance", localVarResponse);
                // A null return from the factory means the response is accepted and handed back
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers, for callers that
            // need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve carrier lane performance metrics for a carrier and a list of lane queries 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierLanePerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CarrierLanePerformanceCollection</returns>
        public async System.Threading.Tasks.Task<CarrierLanePerformanceCollection> GetCarrierLanePerformanceAsync(CarrierLanePerformanceQuery carrierLanePerformanceQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which avoids deadlocks when callers block on the task.
            CALVALIO.V5.Client.ApiResponse<CarrierLanePerformanceCollection> localVarResponse = await GetCarrierLanePerformanceWithHttpInfoAsync(carrierLanePerformanceQuery, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve carrier lane performance metrics for a carrier and a list of lane queries 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierLanePerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CarrierLanePerformanceCollection)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CarrierLanePerformanceCollection>> GetCarrierLanePerformanceWithHttpInfoAsync(CarrierLanePerformanceQuery carrierLanePerformanceQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'carrierLanePerformanceQuery' is set
            if (carrierLanePerformanceQuery == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'carrierLanePerformanceQuery' when calling TLConnectedCapacityApi->GetCarrierLanePerformance");

            // As in the blocking variant, fresh options are built for every call so nothing is
            // shared between concurrent requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = carrierLanePerformanceQuery;

            localVarRequestOptions.Operation = "TLConnectedCapacityApi.GetCarrierLanePerformance";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The same precedence applies here as in the blocking variant: a non-empty access
                // token wins over the OAuth settings.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                } else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow.HasValue) {
                    // The request is only flagged for OAuth. The asynchronous client is expected
                    // to obtain the token itself.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CarrierLanePerformanceCollection>("/api/v4/tl/connected-capacity/lanes/search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation surfaces from PostAsync before this check runs, so the factory never
            // sees a cancelled request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCarrierLanePerformance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve carrier performance metrics for a carrier and a list of lane queries 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierPerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CarrierPerformanceCollection</returns>
        public CarrierPerformanceCollection GetCarrierPerformance(CarrierPerformanceQuery carrierPerformanceQuery, int operationIndex = 0)
        {
            // Only the body of the response is returned to the caller.
            CALVALIO.V5.Client.ApiResponse<CarrierPerformanceCollection> localVarResponse = GetCarrierPerformanceWithHttpInfo(carrierPerformanceQuery, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve carrier performance metrics for a carrier and a list of lane queries 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierPerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CarrierPerformanceCollection</returns>
        public CALVALIO.V5.Client.ApiResponse<CarrierPerformanceCollection> GetCarrierPerformanceWithHttpInfo(CarrierPerformanceQuery carrierPerformanceQuery, int operationIndex = 0)
        {
            // verify the required parameter 'carrierPerformanceQuery' is set
            if (carrierPerformanceQuery == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'carrierPerformanceQuery' when calling TLConnectedCapacityApi->GetCarrierPerformance");

            // New options are built for each call, so a header added here never affects another
            // request.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = carrierPerformanceQuery;

            localVarRequestOptions.Operation = "TLConnectedCapacityApi.GetCarrierPerformance";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An empty access token falls through to the OAuth check rather than sending a
                // bare "Bearer " header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                } else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow.HasValue) {
                    // All four OAuth settings must be present for this flag to be set. Otherwise
                    // no Authorization header is sent.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<CarrierPerformanceCollection>("/api/v4/tl/connected-capacity/carriers/search", localVarRequestOptions, this.Configuration);

            // Error handling for this endpoint goes through the same single factory as the lane
            // search.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCarrierPerformance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve carrier performance metrics for a carrier and a list of lane queries 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierPerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CarrierPerformanceCollection</returns>
        public async System.Threading.Tasks.Task<CarrierPerformanceCollection> GetCarrierPerformanceAsync(CarrierPerformanceQuery carrierPerformanceQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Any exception created by the factory propagates through this await to the caller.
            CALVALIO.V5.Client.ApiResponse<CarrierPerformanceCollection> localVarResponse = await GetCarrierPerformanceWithHttpInfoAsync(carrierPerformanceQuery, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve carrier performance metrics for a carrier and a list of lane queries 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierPerformanceQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CarrierPerformanceCollection)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CarrierPerformanceCollection>> GetCarrierPerformanceWithHttpInfoAsync(CarrierPerformanceQuery carrierPerformanceQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'carrierPerformanceQuery' is set
            if (carrierPerformanceQuery == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'carrierPerformanceQuery' when calling TLConnectedCapacityApi->GetCarrierPerformance");

            // Options are rebuilt for each call, independent of other requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = carrierPerformanceQuery;

            localVarRequestOptions.Operation = "TLConnectedCapacityApi.GetCarrierPerformance";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A static token always overrides the OAuth configuration.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                } else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow.HasValue) {
                    // Only the flag is set here. Obtaining the token is left to the asynchronous
                    // client.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CarrierPerformanceCollection>("/api/v4/tl/connected-capacity/carriers/search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory leaves error responses to be returned as results.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCarrierPerformance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
