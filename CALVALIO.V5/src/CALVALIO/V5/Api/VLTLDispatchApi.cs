using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VLTLDispatchApi : IVLTLDispatchApi, IVLTLDispatchApiSync, CALVALIO.V5.Client.IApiAccessor, IVLTLDispatchApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response; constructors replace it with the
        /// default factory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VLTLDispatchApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public VLTLDispatchApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VLTLDispatchApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public VLTLDispatchApi(String basePath)
        {
            // GlobalConfiguration.Instance is merged with a configuration that carries only the
            // base path, which is null from the parameterless constructor.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate instances sharing the merged base path.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VLTLDispatchApi"/> class
        /// </summary>
        public VLTLDispatchApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // Null is rejected before any merging takes place.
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
        /// Initializes a new instance of the <see cref="VLTLDispatchApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VLTLDispatchApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // The injected clients and configuration are used as given, without merging in global
            // settings.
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
            // This follows the current Configuration property, including a replacement set after
            // construction.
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
                // Every call reads this property, so a combined (multicast) factory makes every
                // dispatch call throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null disables the response check, and responses are then returned
            // unchanged.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Notify pelvofen that a volume LTL shipment is dispatched. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LtlDispatchedShipmentConfirmation</returns>
        public LtlDispatchedShipmentConfirmation CreateVolumeLtlDispatchedShipment(LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0)
        {
            // Only the confirmation body is returned; use the WithHttpInfo form for status and
            // headers.
            CALVALIO.V5.Client.ApiResponse<LtlDispatchedShipmentConfirmation> localVarResponse = CreateVolumeLtlDispatchedShipmentWithHttpInfo(ltlDispatchedShipment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Notify pelvofen that a volume LTL shipment is dispatched. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LtlDispatchedShipmentConfirmation</returns>
        public CALVALIO.V5.Client.ApiResponse<LtlDispatchedShipmentConfirmation> CreateVolumeLtlDispatchedShipmentWithHttpInfo(LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0)
        {
            // verify the required parameter 'ltlDispatchedShipment' is set
            if (ltlDispatchedShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'ltlDispatchedShipment' when calling VLTLDispatchApi->CreateVolumeLtlDispatchedShipment");

            // New options per call keep headers from crossing between requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            // A null result leaves Content-Type unset.
            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The shipment is the request body, serialized per the selected content type.
            localVarRequestOptions.Data = ltlDispatchedShipment;

            // The operation name and index are handed to the client with the request.
            localVarRequestOptions.Operation = "VLTLDispatchApi.CreateVolumeLtlDispatchedShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (multipleOAuthFlowOIDC) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty access token wins over OAuth settings.
                if(!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                } else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    // OAuth is requested only when token URL, client ID, client secret and flow
                    // are all present; otherwise, without a token, no credentials are attached.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<LtlDispatchedShipmentConfirmation>("/api/v4/vltl/dispatchedshipments", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown; a null result returns the response
            // whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateVolumeLtlDispatchedShipment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Notify pelvofen that a volume LTL shipment is dispatched. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LtlDispatchedShipmentConfirmation</returns>
        public async System.Threading.Tasks.Task<LtlDispatchedShipmentConfirmation> CreateVolumeLtlDispatchedShipmentAsync(LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            CALVALIO.V5.Client.ApiResponse<LtlDispatchedShipmentConfirmation> localVarResponse = await CreateVolumeLtlDispatchedShipmentWithHttpInfoAsync(ltlDispatchedShipment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Notify pelvofen that a volume LTL shipment is dispatched. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LtlDispatchedShipmentConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<LtlDispatchedShipmentConfirmation>> CreateVolumeLtlDispatchedShipmentWithHttpInfoAsync(LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ltlDispatchedShipment' is set
            if (ltlDispatchedShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'ltlDispatchedShipment' when calling VLTLDispatchApi->CreateVolumeLtlDispatchedShipment");

            // This must stay identical to the synchronous request build, since both post to the
            // same endpoint.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = ltlDispatchedShipment;

            localVarRequestOptions.Operation = "VLTLDispatchApi.CreateVolumeLtlDispatchedShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (multipleOAuthFlowOIDC) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read per call, so a refreshed token in Configuration is picked up
                // on the next dispatch.
                if(!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                } else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LtlDispatchedShipmentConfirmation>("/api/v4/vltl/dispatchedshipments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check happens only after the awaited post completes; cancellation is raised from
            // the client call itself.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateVolumeLtlDispatchedShipment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
