using System;
using System.Threading;
using System.Threading.Tasks;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AnalyticsPortIntelligenceApi : IAnalyticsPortIntelligenceApi, IAnalyticsPortIntelligenceApiSync, CALVALIO.V5.Client.IApiAccessor, IAnalyticsPortIntelligenceApiAsync
    {
        /// <summary>
        /// Returns null for every response, so nothing is thrown until a real factory is set. Every
        /// constructor below replaces it with the default.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticsPortIntelligenceApi"/> class
        /// using Configuration.Default.BasePath and Configuration.Default.Token
        /// </summary>
        /// <returns></returns>
        public AnalyticsPortIntelligenceApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticsPortIntelligenceApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ApiException"></exception>
        /// <returns></returns>
        public AnalyticsPortIntelligenceApi(string basePath)
        {
            // The null base path is merged with GlobalConfiguration.Instance, so the clients get
            // the merged BasePath rather than null.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate instances, both built from the merged base
            // path.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticsPortIntelligenceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="ApiException"></exception>
        /// <returns></returns>
        public AnalyticsPortIntelligenceApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // Rejected before merging so a missing configuration fails here and not inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are combined with GlobalConfiguration.Instance; the result is
            // a new object assigned to Configuration.
            Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticsPortIntelligenceApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AnalyticsPortIntelligenceApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // Injected clients and configuration are used as given. Unlike the other constructors,
            // nothing is merged with GlobalConfiguration.Instance here.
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
                // Only one exception can be returned per response, so a delegate combining several
                // handlers is refused. The setter accepts it, and the error surfaces on the next
                // read, which means the next API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the Port Intelligence for the given locodes.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locodes">Port codes &#x60;(e.g. USLAX)&#x60;</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortIntelligenceCollection</returns>
        public CALVALIO.V5.Model.PortIntelligenceCollection GetPortIntelligence(string locodes, int operationIndex = 0)
        {
            // Returns only Data, so the status code and headers are dropped. Use
            // GetPortIntelligenceWithHttpInfo when they are needed.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.PortIntelligenceCollection> localVarResponse = GetPortIntelligenceWithHttpInfo(locodes, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the Port Intelligence for the given locodes.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locodes">Port codes &#x60;(e.g. USLAX)&#x60;</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortIntelligenceCollection</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.PortIntelligenceCollection> GetPortIntelligenceWithHttpInfo(string locodes, int operationIndex = 0)
        {
            // verify the required parameter 'locodes' is set
            if (locodes == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'locodes' when calling AnalyticsPortIntelligenceApi->GetPortIntelligence");

            // Only null is rejected above. An empty locodes string passes and is still sent as the
            // query value.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Empty because this GET sends no body. The null check below then skips the
            // Content-Type header if nothing is selected.
            string[] _contentTypes = new string[] {
                };
            // The service may answer as JSON or CSV. Which one is preferred is decided by
            // SelectHeaderAccept.
            string[] _accepts = new string[] {
                    "application/json", 
                    "text/csv"
                };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // add query parameter

            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "locodes", locodes));

            // The sync and async paths use the same operation name, so anything keyed on it treats
            // them as one operation.
            localVarRequestOptions.Operation = "AnalyticsPortIntelligenceApi.GetPortIntelligence";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (scope_jwt_auth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An access token takes precedence over OAuth. An empty string counts as unset. If
                // neither branch applies, the request goes out with no credentials. For a token
                // "abc" the header reads "Bearer abc".
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                } else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow.HasValue) {
                    // OAuth is chosen only when the token URL, client id, secret and flow are all
                    // set. This only marks the request; no token is attached here.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CALVALIO.V5.Model.PortIntelligenceCollection>("/api/v4/analytics/port-intelligence/summary", localVarRequestOptions, this.Configuration);

            // The getter runs the multicast check on each read, so an invalid factory throws here
            // after the HTTP call has already been made.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPortIntelligence", localVarResponse);
                // A null result means the response is accepted and returned as is, including its
                // status code.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the Port Intelligence for the given locodes.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locodes">Port codes &#x60;(e.g. USLAX)&#x60;</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortIntelligenceCollection</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.PortIntelligenceCollection> GetPortIntelligenceAsync(string locodes, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on the task therefore avoid a deadlock on UI or legacy
            // ASP.NET contexts.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.PortIntelligenceCollection> localVarResponse = await GetPortIntelligenceWithHttpInfoAsync(locodes, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the Port Intelligence for the given locodes.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locodes">Port codes &#x60;(e.g. USLAX)&#x60;</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortIntelligenceCollection)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.PortIntelligenceCollection>> GetPortIntelligenceWithHttpInfoAsync(string locodes, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'locodes' is set
            if (locodes == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'locodes' when calling AnalyticsPortIntelligenceApi->GetPortIntelligence");

            // As in the sync path, only null is rejected, and an empty locodes string is sent
            // unchanged.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json", 
                    "text/csv"
                };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // add query parameter

            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "locodes", locodes));

            localVarRequestOptions.Operation = "AnalyticsPortIntelligenceApi.GetPortIntelligence";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (scope_jwt_auth) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same precedence as the sync path: a non-empty access token wins over the OAuth
                // settings.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                } else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow.HasValue) {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CALVALIO.V5.Model.PortIntelligenceCollection>("/api/v4/analytics/port-intelligence/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is given the same name as in the sync path, so it cannot tell the two
            // calls apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPortIntelligence", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
