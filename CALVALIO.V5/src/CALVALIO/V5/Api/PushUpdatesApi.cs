using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Polly;
using Polly.Timeout;
using RestSharp;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PushUpdatesApi : IPushUpdatesApi, IPushUpdatesApiSync, CALVALIO.V5.Client.IApiAccessor, IPushUpdatesApiAsync
    {
        /// <summary>
        /// The default returns null for every response, so nothing is thrown until a constructor
        /// swaps in the configured default factory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// Initializes a new instance of the <see cref="PushUpdatesApi"/> class
        /// using Configuration object
        /// </summary>
        public PushUpdatesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PushUpdatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The target service&#39;s base path in URL format.</param>
        public PushUpdatesApi(String basePath)
        {
            // Settings passed here are merged over the process-wide GlobalConfiguration. A null
            // basePath leaves the base path to the global settings.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The sync and async calls use two separate ApiClient instances. Both are built from
            // the merged base path, so they point at the same service.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // The factory is replaced at construction, which means the null-returning field
            // default is never active on an instance built through a constructor.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PushUpdatesApi"/> class
        /// </summary>
        public PushUpdatesApi(CALVALIO.V5.Client.Configuration configuration)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one, not used directly. Because
            // of this, the null check above has to run first.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PushUpdatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PushUpdatesApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given, with no merge against
            // GlobalConfiguration. This differs from the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Configuration is publicly settable, so this reads whatever configuration was
            // assigned most recently. It is not fixed to the one given at construction.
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
                // A delegate that combines several factories is rejected on every read, not when
                // it is assigned. Because each call reads this property, assigning one only fails
                // at the next request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public CALVALIO.V5.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public CALVALIO.V5.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Update / create API object with linked in data from external tracking platform
        /// 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="body"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void CreateConnectionsIngestion(Guid connectionId, string body, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so callers only learn of failure through an exception
            // raised by ExceptionFactory.
            CreateConnectionsIngestionWithHttpInfo(connectionId, body, operationIndex);
        }

        /// <summary>
        /// Update / create API object with linked in data from external tracking platform
        /// 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="body"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> CreateConnectionsIngestionWithHttpInfo(Guid connectionId, string body, int operationIndex = 0)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'body' when calling PushUpdatesApi->CreateConnectionsIngestion");

            // A fresh options object is built for each call. Headers and auth set here therefore
            // never carry over between requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result from SelectHeaderContentType means no Content-Type header is sent at
            // all.
            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Guid is turned into its string form, which fills the {connectionId} placeholder
            // in the request path.
            localVarRequestOptions.PathParameters.Add("connectionId", CALVALIO.V5.Client.ClientUtils.ParameterToString(connectionId)); // path parameter
            // The body is passed through as a raw string, so it has to be JSON text already. An
            // empty string passes the null check and is still sent.
            localVarRequestOptions.Data = body;

            // The operation name and index identify this call to the client, and they apply only
            // to this request.
            localVarRequestOptions.Operation = "PushUpdatesApi.CreateConnectionsIngestion";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuthReadApplication) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Authentication is tried in this order: a header already set in the options, then
                // the configured bearer token, then the OAuth client login. An empty or null
                // AccessToken counts as absent, so the OAuth branch can still apply.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else  if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null) {
                    // OAuth is only flagged here, with no header added. All four settings have to
                    // be present, and if any is missing the request goes out with no Authorization
                    // header.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/services/unified-integrations/v1/connections/{connectionId}/ingestions", localVarRequestOptions, this.Configuration);
            // Error reporting is left to the factory. If it returns null, the response is returned
            // as is, whatever its status code, so callers that set the factory to null must check
            // the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one a custom factory uses to build its
                // error message.
                Exception _exception = ExceptionFactory("CreateConnectionsIngestion", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response body is typed as Object because the endpoint returns no data that this
            // method uses.
            return localVarResponse;
        }

        /// <summary>
        /// Update / create API object with linked in data from external tracking platform
        /// 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="body"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateConnectionsIngestionAsync(Guid connectionId, string body, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            await CreateConnectionsIngestionWithHttpInfoAsync(connectionId, body, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update / create API object with linked in data from external tracking platform
        /// 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="body"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> CreateConnectionsIngestionWithHttpInfoAsync(Guid connectionId, string body, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'body' when calling PushUpdatesApi->CreateConnectionsIngestion");

            // This mirrors the sync path step by step. Any change to headers, auth or the path has
            // to be made in both methods.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("connectionId", CALVALIO.V5.Client.ClientUtils.ParameterToString(connectionId)); // path parameter
            localVarRequestOptions.Data = body;

            localVarRequestOptions.Operation = "PushUpdatesApi.CreateConnectionsIngestion";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuthReadApplication) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The async path uses the same token-first auth precedence as the sync method.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else  if (!String.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(Configuration.OAuthClientId) && !String.IsNullOrEmpty(Configuration.OAuthClientSecret) && Configuration.OAuthFlow != null) {
                    // Only the flag is set here, so obtaining the OAuth token is left to the async
                    // client.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/services/unified-integrations/v1/connections/{connectionId}/ingestions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies as in the sync path: a null result returns the
            // response unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateConnectionsIngestion", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Cancellation only reaches the HTTP call. Once the response arrives, the factory
            // check runs regardless of the token.
            return localVarResponse;
        }

    }
}
