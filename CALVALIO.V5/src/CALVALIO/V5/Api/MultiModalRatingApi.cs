using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MultiModalRatingApi : IMultiModalRatingApi, IMultiModalRatingApiSync, CALVALIO.V5.Client.IApiAccessor, IMultiModalRatingApiAsync
    {
        /// <summary>
        /// Returns null for every call until a constructor sets the default factory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalRatingApi"/> class
        /// using Configuration object
        /// </summary>
        public MultiModalRatingApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalRatingApi"/> class
        /// using Configuration object
        /// </summary>
        public MultiModalRatingApi(String basePath)
        {
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalRatingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MultiModalRatingApi(CALVALIO.V5.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalRatingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MultiModalRatingApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
        /// GET /services/rating/v1/rate-requests/{id}
        /// Reads a stored rate request by its Guid.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RateRequest</returns>
        public RateRequest GetRateRequestRateRequestsIdGet(Guid id, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<RateRequest> localVarResponse = GetRateRequestRateRequestsIdGetWithHttpInfo(id, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/rating/v1/rate-requests/{id}
        /// Reads a stored rate request by its Guid.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RateRequest</returns>
        public CALVALIO.V5.Client.ApiResponse<RateRequest> GetRateRequestRateRequestsIdGetWithHttpInfo(Guid id, int operationIndex = 0)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.Operation = "MultiModalRatingApi.GetRateRequestRateRequestsIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RateRequest>("/services/rating/v1/rate-requests/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRateRequestRateRequestsIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /services/rating/v1/rate-requests/{id}
        /// Reads a stored rate request by its Guid.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RateRequest</returns>
        public async System.Threading.Tasks.Task<RateRequest> GetRateRequestRateRequestsIdGetAsync(Guid id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<RateRequest> localVarResponse = await GetRateRequestRateRequestsIdGetWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/rating/v1/rate-requests/{id}
        /// Reads a stored rate request by its Guid.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RateRequest)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<RateRequest>> GetRateRequestRateRequestsIdGetWithHttpInfoAsync(Guid id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.Operation = "MultiModalRatingApi.GetRateRequestRateRequestsIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RateRequest>("/services/rating/v1/rate-requests/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRateRequestRateRequestsIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /services/rating/v1/rate-requests
        /// Requires a RateRequestQuery body and returns a RateRequest, a different type from the
        /// query.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RateRequest</returns>
        public RateRequest PostRateRequestRateRequestsPost(RateRequestQuery rateRequestQuery, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<RateRequest> localVarResponse = PostRateRequestRateRequestsPostWithHttpInfo(rateRequestQuery, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/rating/v1/rate-requests
        /// Requires a RateRequestQuery body and returns a RateRequest, a different type from the
        /// query.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RateRequest</returns>
        public CALVALIO.V5.Client.ApiResponse<RateRequest> PostRateRequestRateRequestsPostWithHttpInfo(RateRequestQuery rateRequestQuery, int operationIndex = 0)
        {
            // verify the required parameter 'rateRequestQuery' is set
            if (rateRequestQuery == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'rateRequestQuery' when calling MultiModalRatingApi->PostRateRequestRateRequestsPost");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = rateRequestQuery;

            localVarRequestOptions.Operation = "MultiModalRatingApi.PostRateRequestRateRequestsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RateRequest>("/services/rating/v1/rate-requests", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostRateRequestRateRequestsPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /services/rating/v1/rate-requests
        /// Requires a RateRequestQuery body and returns a RateRequest, a different type from the
        /// query.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RateRequest</returns>
        public async System.Threading.Tasks.Task<RateRequest> PostRateRequestRateRequestsPostAsync(RateRequestQuery rateRequestQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<RateRequest> localVarResponse = await PostRateRequestRateRequestsPostWithHttpInfoAsync(rateRequestQuery, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/rating/v1/rate-requests
        /// Requires a RateRequestQuery body and returns a RateRequest, a different type from the
        /// query.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RateRequest)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<RateRequest>> PostRateRequestRateRequestsPostWithHttpInfoAsync(RateRequestQuery rateRequestQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'rateRequestQuery' is set
            if (rateRequestQuery == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'rateRequestQuery' when calling MultiModalRatingApi->PostRateRequestRateRequestsPost");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = rateRequestQuery;

            localVarRequestOptions.Operation = "MultiModalRatingApi.PostRateRequestRateRequestsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RateRequest>("/services/rating/v1/rate-requests", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostRateRequestRateRequestsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
