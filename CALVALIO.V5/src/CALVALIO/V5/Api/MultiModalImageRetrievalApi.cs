using System;
using System.Net;
using System.Net.Mime;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MultiModalImageRetrievalApi : IMultiModalImageRetrievalApi, IMultiModalImageRetrievalApiSync, CALVALIO.V5.Client.IApiAccessor, IMultiModalImageRetrievalApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this default returns no exception for any response. Every
        /// constructor then replaces it with the configuration's default factory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalImageRetrievalApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public MultiModalImageRetrievalApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalImageRetrievalApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public MultiModalImageRetrievalApi(string basePath)
        {
            // Values given here are merged over the global configuration. With the parameterless
            // constructor the base path is null, so the merged configuration's base path applies.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalImageRetrievalApi"/> class
        /// </summary>
        /// <returns></returns>
        public MultiModalImageRetrievalApi(CALVALIO.V5.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global configuration rather than used
            // as is. Settings it leaves unset still come from the global instance.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalImageRetrievalApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MultiModalImageRetrievalApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored without merging over the global
            // configuration. Authentication therefore depends only on the configuration given
            // here.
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
            // This reads from the configuration rather than from either client. If Client or
            // AsynchronousClient is replaced after construction, the value returned here can
            // differ from the one used for requests.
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
                // The getter rejects a delegate that combines several factories, because only one
                // exception could be returned per call. A combined delegate can be stored through
                // the setter, so the error appears on first use rather than on assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Query Image by ID or multiple IDs A request is transferred to the system&#39;s camera and all resulting images are returned. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="multiModalImageQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MultiModalImageReference</returns>
        public MultiModalImageReference QueryImages(MultiModalImageQuery multiModalImageQuery, int operationIndex = 0)
        {
            // Only the response data is returned, so the status code and headers are discarded.
            // Use QueryImagesWithHttpInfo when those are needed.
            CALVALIO.V5.Client.ApiResponse<MultiModalImageReference> localVarResponse = QueryImagesWithHttpInfo(multiModalImageQuery, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query Image by ID or multiple IDs A request is transferred to the system&#39;s camera and all resulting images are returned. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="multiModalImageQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MultiModalImageReference</returns>
        public CALVALIO.V5.Client.ApiResponse<MultiModalImageReference> QueryImagesWithHttpInfo(MultiModalImageQuery multiModalImageQuery, int operationIndex = 0)
        {
            // verify the required parameter 'multiModalImageQuery' is set
            if (multiModalImageQuery == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'multiModalImageQuery' when calling MultiModalImageRetrievalApi->QueryImages");

            // A fresh options object is built for each call, so headers and the OAuth flag set for
            // one request never carry over to another.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };


            // Content-Type is added only when a type is selected from the list. If none is chosen,
            // the header is omitted.
            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: no header is added when the selection returns null.
            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = multiModalImageQuery;

            // The operation name and index travel with the request so the client can tell calls
            // apart, for example when choosing server settings by index.
            localVarRequestOptions.Operation = "MultiModalImageRetrievalApi.QueryImages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (CredentialsGrant) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty access token takes precedence over OAuth. When a token is present,
                // the OAuth settings are ignored, even if all of them are filled in.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else
                {
                    // authentication (CredentialsGrant) required
                    if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MultiModalImageReference>("/api/v4/images/query", localVarRequestOptions, this.Configuration);

            // The response is handed to the exception factory only after the request completes. A
            // non-null result is thrown, so a status the factory treats as an error never reaches
            // the caller as data. Setting the factory to null means every response is returned as
            // received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QueryImages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query Image by ID or multiple IDs A request is transferred to the system&#39;s camera and all resulting images are returned. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="multiModalImageQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MultiModalImageReference</returns>
        public async System.Threading.Tasks.Task<MultiModalImageReference> QueryImagesAsync(MultiModalImageQuery multiModalImageQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run on any thread instead of the
            // captured context. This avoids deadlocks when a caller blocks on the task.
            CALVALIO.V5.Client.ApiResponse<MultiModalImageReference> localVarResponse = await QueryImagesWithHttpInfoAsync(multiModalImageQuery, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query Image by ID or multiple IDs A request is transferred to the system&#39;s camera and all resulting images are returned. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="multiModalImageQuery"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MultiModalImageReference)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<MultiModalImageReference>> QueryImagesWithHttpInfoAsync(MultiModalImageQuery multiModalImageQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'multiModalImageQuery' is set
            if (multiModalImageQuery == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'multiModalImageQuery' when calling MultiModalImageRetrievalApi->QueryImages");

            // Request options are built the same way as in QueryImagesWithHttpInfo. Changes to
            // headers or authentication need to be made in both methods to keep the blocking and
            // asynchronous calls in step.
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
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = multiModalImageQuery;

            localVarRequestOptions.Operation = "MultiModalImageRetrievalApi.QueryImages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (CredentialsGrant) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The precedence is the same as in the blocking method: a present access token
                // wins, and OAuth is used only when there is no token.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else
                {
                    // authentication (CredentialsGrant) required
                    if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MultiModalImageReference>("/api/v4/images/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is checked the same way as in the blocking call. The
            // cancellation token applies only to the HTTP request, not to this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QueryImages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
