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
    public class FilterSuggestionsApi : IFilterSuggestionsApi, IFilterSuggestionsApiSync, CALVALIO.V5.Client.IApiAccessor, IFilterSuggestionsApiAsync
    {
        /// <summary>
        /// Returns null for every call until a constructor sets the default factory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FilterSuggestionsApi"/> class
        /// using Configuration object
        /// </summary>
        public FilterSuggestionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FilterSuggestionsApi"/> class
        /// using Configuration object
        /// </summary>
        public FilterSuggestionsApi(String basePath)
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
        /// Initializes a new instance of the <see cref="FilterSuggestionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public FilterSuggestionsApi(CALVALIO.V5.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="FilterSuggestionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public FilterSuggestionsApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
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
        /// POST /api/v4/shipments/filtersuggestions
        /// Get filter suggestions
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FilterSuggestionResponse</returns>
        public FilterSuggestionResponse GetFilterSuggestions(FilterSuggestionRequest filterSuggestionRequest, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<FilterSuggestionResponse> localVarResponse = GetFilterSuggestionsWithHttpInfo(filterSuggestionRequest, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /api/v4/shipments/filtersuggestions
        /// Get filter suggestions
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FilterSuggestionResponse</returns>
        public CALVALIO.V5.Client.ApiResponse<FilterSuggestionResponse> GetFilterSuggestionsWithHttpInfo(FilterSuggestionRequest filterSuggestionRequest, int operationIndex = 0)
        {
            // verify the required parameter 'filterSuggestionRequest' is set
            if (filterSuggestionRequest == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'filterSuggestionRequest' when calling FilterSuggestionsApi->GetFilterSuggestions");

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

            localVarRequestOptions.Data = filterSuggestionRequest;

            localVarRequestOptions.Operation = "FilterSuggestionsApi.GetFilterSuggestions";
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
            var localVarResponse = this.Client.Post<FilterSuggestionResponse>("/api/v4/shipments/filtersuggestions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFilterSuggestions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /api/v4/shipments/filtersuggestions
        /// Get filter suggestions
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FilterSuggestionResponse</returns>
        public async System.Threading.Tasks.Task<FilterSuggestionResponse> GetFilterSuggestionsAsync(FilterSuggestionRequest filterSuggestionRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<FilterSuggestionResponse> localVarResponse = await GetFilterSuggestionsWithHttpInfoAsync(filterSuggestionRequest, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /api/v4/shipments/filtersuggestions
        /// Get filter suggestions
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FilterSuggestionResponse)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<FilterSuggestionResponse>> GetFilterSuggestionsWithHttpInfoAsync(FilterSuggestionRequest filterSuggestionRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'filterSuggestionRequest' is set
            if (filterSuggestionRequest == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'filterSuggestionRequest' when calling FilterSuggestionsApi->GetFilterSuggestions");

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

            localVarRequestOptions.Data = filterSuggestionRequest;

            localVarRequestOptions.Operation = "FilterSuggestionsApi.GetFilterSuggestions";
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
            var localVarResponse = await this.AsynchronousClient.PostAsync<FilterSuggestionResponse>("/api/v4/shipments/filtersuggestions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFilterSuggestions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
