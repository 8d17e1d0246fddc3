using System;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LTLPushTrackingApi : ILTLPushTrackingApi, ILTLPushTrackingApiSync, CALVALIO.V5.Client.IApiAccessor, ILTLPushTrackingApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would ever throw because of its status code.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LTLPushTrackingApi"/> class.
        /// </summary>
        /// <returns></returns>
        public LTLPushTrackingApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LTLPushTrackingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public LTLPushTrackingApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a configuration that
            // carries only the base path. The parameterless constructor reaches this point with a
            // null base path.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient objects built from
            // the same base path. Replacing one later leaves the other unchanged.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // Errors are raised only after this default factory is installed. Assigning null to
            // ExceptionFactory later turns off all status checking for both operations in this
            // class.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LTLPushTrackingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public LTLPushTrackingApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // A null here must fail fast, before the merge, so the caller gets a plain
            // ArgumentNullException.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so settings left
            // unset here can still come from GlobalConfiguration.Instance.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LTLPushTrackingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LTLPushTrackingApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, this one does not merge with the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Requests take their base path and credentials from this configuration, not from the
            // clients.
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
            // The base path comes from the configuration. It can differ from what injected clients
            // were built with.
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
                // A combined delegate would return only its last result, so other handlers'
                // exceptions would be lost. The getter refuses such a delegate, which means every
                // request fails once one is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a status update 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushStatusUpdate">ltlCapacityProviderPushStatusUpdate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void CreateStatusUpdate(LtlCapacityProviderPushStatusUpdate ltlCapacityProviderPushStatusUpdate, int operationIndex = 0)
        {
            // Only the request object is forwarded. The returned ApiResponse is discarded, so
            // callers see failures only as exceptions.
            CreateStatusUpdateWithHttpInfo(ltlCapacityProviderPushStatusUpdate, operationIndex);
        }

        /// <summary>
        /// Creates a status update 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushStatusUpdate">ltlCapacityProviderPushStatusUpdate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> CreateStatusUpdateWithHttpInfo(LtlCapacityProviderPushStatusUpdate ltlCapacityProviderPushStatusUpdate, int operationIndex = 0)
        {
            // verify the required parameter 'ltlCapacityProviderPushStatusUpdate' is set
            if (ltlCapacityProviderPushStatusUpdate == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'ltlCapacityProviderPushStatusUpdate' when calling LTLPushTrackingApi->CreateStatusUpdate");

            // A fresh options object is built for each call, so headers and data never carry over
            // between requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The body may be sent as JSON or XML. ClientUtils chooses one entry from this list.
            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/xml"
                };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // If no content type is selected, the Content-Type header is left out entirely rather
            // than sent empty.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The status update object is stored unserialized. The client serializes it according
            // to the selected content type.
            localVarRequestOptions.Data = ltlCapacityProviderPushStatusUpdate;

            // The operation name and index travel with the request so lower layers can tell calls
            // apart.
            localVarRequestOptions.Operation = "LTLPushTrackingApi.CreateStatusUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth) required
            // Only pass OAuth settings if they have been overridden via Configuration object.
            // If tokens are already provided in HeaderParameters, lower level code will compute missing tokens.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty AccessToken always wins and is sent as a bearer token. OAuth is used
                // only when the token URL, client id, client secret and flow are all set.
                // Otherwise the request is sent with no Authorization header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                {
                    // This only marks the request. Fetching the token and adding the header is
                    // left to the client.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/v4/capacityproviders/ltl/shipments/statusupdates", localVarRequestOptions, this.Configuration);

            // The getter runs on each access, so a multicast factory set between calls throws
            // InvalidOperationException here. This happens after the status update has already
            // been sent.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is returned as-is, whatever
                // its status.
                Exception _exception = ExceptionFactory("CreateStatusUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a status update 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushStatusUpdate">ltlCapacityProviderPushStatusUpdate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateStatusUpdateAsync(LtlCapacityProviderPushStatusUpdate ltlCapacityProviderPushStatusUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            await CreateStatusUpdateWithHttpInfoAsync(ltlCapacityProviderPushStatusUpdate, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates a status update 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushStatusUpdate">ltlCapacityProviderPushStatusUpdate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> CreateStatusUpdateWithHttpInfoAsync(LtlCapacityProviderPushStatusUpdate ltlCapacityProviderPushStatusUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ltlCapacityProviderPushStatusUpdate' is set
            if (ltlCapacityProviderPushStatusUpdate == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'ltlCapacityProviderPushStatusUpdate' when calling LTLPushTrackingApi->CreateStatusUpdate");

            // Request construction matches the blocking variant, so any header or authentication
            // change must be made in both places.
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
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = ltlCapacityProviderPushStatusUpdate;

            localVarRequestOptions.Operation = "LTLPushTrackingApi.CreateStatusUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth) required
            // Only pass OAuth settings if they have been overridden via Configuration object.
            // If tokens are already provided in HeaderParameters, lower level code will compute missing tokens.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The token is read from the configuration on every call, so an updated
                    // AccessToken takes effect on the next request.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                {
                    // As in the blocking path, this only marks the request. The asynchronous
                    // client obtains the token.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/v4/capacityproviders/ltl/shipments/statusupdates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled request throws before this point, so the factory runs only for completed
            // responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateStatusUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a shipment by loadID 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushShipment">ltlCapacityProviderPushShipment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void UpsertShipment(LtlCapacityProviderPushShipment ltlCapacityProviderPushShipment, int operationIndex = 0)
        {
            // Only the request object is forwarded. The returned ApiResponse is discarded, so
            // callers see failures only as exceptions.
            UpsertShipmentWithHttpInfo(ltlCapacityProviderPushShipment, operationIndex);
        }

        /// <summary>
        /// Create or update a shipment by loadID 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushShipment">ltlCapacityProviderPushShipment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> UpsertShipmentWithHttpInfo(LtlCapacityProviderPushShipment ltlCapacityProviderPushShipment, int operationIndex = 0)
        {
            // verify the required parameter 'ltlCapacityProviderPushShipment' is set
            if (ltlCapacityProviderPushShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'ltlCapacityProviderPushShipment' when calling LTLPushTrackingApi->UpsertShipment");

            // A fresh options object is built for each call, so headers and data never carry over
            // between requests.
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
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The shipment object is stored unserialized. The client serializes it according to
            // the selected content type.
            localVarRequestOptions.Data = ltlCapacityProviderPushShipment;

            // The operation name and index travel with the request so lower layers can tell calls
            // apart.
            localVarRequestOptions.Operation = "LTLPushTrackingApi.UpsertShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth) required
            // Only pass OAuth settings if they have been overridden via Configuration object.
            // If tokens are already provided in HeaderParameters, lower level code will compute missing tokens.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty AccessToken always wins and is sent as a bearer token. OAuth is used
                // only when all four OAuth settings are present. Otherwise no Authorization header
                // is sent.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                {
                    // This only marks the request. Fetching the token and adding the header is
                    // left to the client.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/v4/capacityproviders/ltl/shipments", localVarRequestOptions, this.Configuration);

            // The getter runs on each access, so a multicast factory throws
            // InvalidOperationException here. This happens after the shipment has already been
            // sent.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is returned as-is, whatever
                // its status.
                Exception _exception = ExceptionFactory("UpsertShipment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a shipment by loadID 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushShipment">ltlCapacityProviderPushShipment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpsertShipmentAsync(LtlCapacityProviderPushShipment ltlCapacityProviderPushShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            await UpsertShipmentWithHttpInfoAsync(ltlCapacityProviderPushShipment, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a shipment by loadID 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlCapacityProviderPushShipment">ltlCapacityProviderPushShipment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> UpsertShipmentWithHttpInfoAsync(LtlCapacityProviderPushShipment ltlCapacityProviderPushShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ltlCapacityProviderPushShipment' is set
            if (ltlCapacityProviderPushShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'ltlCapacityProviderPushShipment' when calling LTLPushTrackingApi->UpsertShipment");

            // Request construction matches the blocking upsert, so any header or authentication
            // change must be made in both places.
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
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = ltlCapacityProviderPushShipment;

            localVarRequestOptions.Operation = "LTLPushTrackingApi.UpsertShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth) required
            // Only pass OAuth settings if they have been overridden via Configuration object.
            // If tokens are already provided in HeaderParameters, lower level code will compute missing tokens.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The token is read from the configuration on every call, so an updated
                    // AccessToken takes effect on the next request.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                {
                    // As in the blocking path, this only marks the request. The asynchronous
                    // client obtains the token.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/v4/capacityproviders/ltl/shipments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled request throws before this point, so the factory runs only for completed
            // responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpsertShipment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
