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
    public class TLCapacityProviderPushApi : ITLCapacityProviderPushApi, ITLCapacityProviderPushApiSync, CALVALIO.V5.Client.IApiAccessor, ITLCapacityProviderPushApiAsync
    {
        /// <summary>
        /// This factory returns null, which means "no exception". Every constructor replaces it
        /// with Configuration.DefaultExceptionFactory, so it only stays in effect if a caller later
        /// sets ExceptionFactory back to null-returning behaviour.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TLCapacityProviderPushApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public TLCapacityProviderPushApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLCapacityProviderPushApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public TLCapacityProviderPushApi(string basePath)
        {
            // The per-instance configuration holding only basePath is merged over
            // GlobalConfiguration.Instance. Every other setting, including the auth values read by
            // each call, therefore comes from the global instance at construction time.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // Both clients get the base path string from the merged configuration. Assigning a new
            // Configuration later does not move these clients to a different host.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous calls use a separate client instance. Replacing Client alone leaves
            // the Async methods on the original client.
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLCapacityProviderPushApi"/> class
        /// </summary>
        public TLCapacityProviderPushApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // Checked before merging, so a null argument fails here as ArgumentNullException and
            // never reaches MergeConfigurations.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The given configuration is layered over the global instance. The caller's object
            // itself is not stored as Configuration.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLCapacityProviderPushApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TLCapacityProviderPushApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given, with no merge against
            // GlobalConfiguration.Instance. Global defaults do not apply to instances built this
            // way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so error responses raise
            // exceptions unless ExceptionFactory is replaced.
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
            // Reads the current Configuration. After a Configuration swap this can differ from the
            // base path the clients were built with.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be silently lost. The getter refuses
                // such a chain rather than hand it out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the post-call exception check in every method.
            // Responses are then returned whatever their status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Tender shipment to Carrier.   Tender digital twin and physical shipment as a new or multi-leg shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="trackedShipmentEvent"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TrackedShipmentEvent</returns>
        public CALVALIO.V5.Model.TrackedShipmentEvent CreateTruckloadShipmentEventUsingPOST(Guid shipmentLegId, CALVALIO.V5.Model.TrackedShipmentEvent trackedShipmentEvent, int operationIndex = 0)
        {
            // Only the two required arguments are forwarded, so the request goes out with the
            // default OperationIndex of 0.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TrackedShipmentEvent> localVarResponse = CreateTruckloadShipmentEventUsingPOSTWithHttpInfo(shipmentLegId, trackedShipmentEvent, operationIndex);
            // Status code and headers are discarded here. Callers needing them use the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tender shipment to Carrier.   Tender digital twin and physical shipment as a new or multi-leg shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="trackedShipmentEvent"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TrackedShipmentEvent</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TrackedShipmentEvent> CreateTruckloadShipmentEventUsingPOSTWithHttpInfo(Guid shipmentLegId, CALVALIO.V5.Model.TrackedShipmentEvent trackedShipmentEvent, int operationIndex = 0)
        {
            // verify the required parameter 'trackedShipmentEvent' is set
            if (trackedShipmentEvent == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'trackedShipmentEvent' when calling TLCapacityProviderPushApi->CreateTruckloadShipmentEventUsingPOST");

            // A fresh options object per call. Headers, path values and the body never leak
            // between requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Both media types are offered for the body. The client utility picks which one is
            // sent.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the utility returns null, no Content-Type header is added and the client's own
            // default applies.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves Accept unset rather than sending an empty header.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Guid is formatted into the {shipmentLegId} placeholder of the route. Guid.Empty
            // is not rejected and is sent like any other value.
            localVarRequestOptions.PathParameters.Add("shipmentLegId", CALVALIO.V5.Client.ClientUtils.ParameterToString(shipmentLegId)); // path parameter
            // The body object is handed to the client, which serialises it when the request is
            // sent.
            localVarRequestOptions.Data = trackedShipmentEvent;

            // Together with OperationIndex this names the call for the client. The text must stay
            // in step with the method it belongs to.
            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.CreateTruckloadShipmentEventUsingPOST";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An access token takes precedence over client-credential settings. When both are
                // configured, the bearer token is used and no OAuth flow is started.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The token is sent as given after "Bearer ". Any prefix already inside
                    // AccessToken would be doubled.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    // Only the flag is set here; obtaining the token is left to the client. This
                    // branch needs all four settings to be present, otherwise the request goes out
                    // with no Authorization header at all.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TrackedShipmentEvent> localVarResponse = this.Client.Post<CALVALIO.V5.Model.TrackedShipmentEvent>("/api/v4/capacityproviders/tl/shipments/{shipmentLegId}/events", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw InvalidOperationException when a multicast
            // delegate has been assigned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateTruckloadShipmentEventUsingPOST", localVarResponse);
                // A null result means the response is accepted, and it is returned unchanged
                // whatever its status code.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Tender shipment to Carrier.   Tender digital twin and physical shipment as a new or multi-leg shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="trackedShipmentEvent"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TrackedShipmentEvent</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.TrackedShipmentEvent> CreateTruckloadShipmentEventUsingPOSTAsync(Guid shipmentLegId, CALVALIO.V5.Model.TrackedShipmentEvent trackedShipmentEvent, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, so callers that block on the task do not deadlock on it.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TrackedShipmentEvent> localVarResponse = await CreateTruckloadShipmentEventUsingPOSTWithHttpInfoAsync(shipmentLegId, trackedShipmentEvent, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tender shipment to Carrier.   Tender digital twin and physical shipment as a new or multi-leg shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="trackedShipmentEvent"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TrackedShipmentEvent)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TrackedShipmentEvent>> CreateTruckloadShipmentEventUsingPOSTWithHttpInfoAsync(Guid shipmentLegId, CALVALIO.V5.Model.TrackedShipmentEvent trackedShipmentEvent, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'trackedShipmentEvent' is set
            if (trackedShipmentEvent == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'trackedShipmentEvent' when calling TLCapacityProviderPushApi->CreateTruckloadShipmentEventUsingPOST");

            // As in the synchronous form, each call builds its own options. The two forms must be
            // kept alike so both send the same request.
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

            // Guid path value, formatted the same way as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("shipmentLegId", CALVALIO.V5.Client.ClientUtils.ParameterToString(shipmentLegId)); // path parameter
            localVarRequestOptions.Data = trackedShipmentEvent;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.CreateTruckloadShipmentEventUsingPOST";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Same precedence as the synchronous form: the bearer token wins over client
                    // credentials.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    // The asynchronous client performs any OAuth token exchange.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TrackedShipmentEvent> localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.TrackedShipmentEvent>("/api/v4/capacityproviders/tl/shipments/{shipmentLegId}/events", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the await completes. Cancellation or transport failure surfaces
            // as the awaited exception, not through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateTruckloadShipmentEventUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Equipment Identifier Assignment   TRANSITIONAL equipment identifier (jtpTrailerNumber, trackingNumber, gpsTrackerNumber)  assignments will be continued to be supported after 2024.  However, these identifiers will be consolidated into the Child Edge  &#x27;assets&#x27; array as identifenrs with the field 'type&#x27;  set as following:     jtpTrailerNumber &#x3D;&gt; &#x27;trailerNumber&#x27;    gpsTrackerNumber &#x3D;&gt; &#x27;trackerNumber&#x27;    trackingNumber &#x3D;&gt; &#x27;trackingNumber&#x27;  The &#x27;placedOnEquipment&#x27; currently associated with   jtpTrailerNumber &amp; gpsTrackerNumber  identifier types will be replaced with &#x27;tractorIdentifier&#x27;. Therefore, the placedOnEquipment value above would be consolidated into tractorIdentifier with the type set as following:      &#x27;IATA&#x27; =&gt; &#x27;scac&#x27;      &#x27;UIC&#x27; =&gt; &#x27;uic&#x27;      &#x27;X12_142&#x27; =&gt; &#x27;trailerNumber&#x27;  If tractorNumberCode is provided, we do not support the pre-December 2024 Assignment of the trailer /  tracker to a placedOnEquipment / tractor.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadEquipmentIdentifierAssignment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadEquipmentIdentifierAssignment</returns>
        public CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment PostEquipmentIdentifierAssignmentUsingPOST(CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment truckloadEquipmentIdentifierAssignment, int operationIndex = 0)
        {
            // The default OperationIndex is used because only the body is forwarded.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment> localVarResponse = PostEquipmentIdentifierAssignmentUsingPOSTWithHttpInfo(truckloadEquipmentIdentifierAssignment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Equipment Identifier Assignment   TRANSITIONAL equipment identifier (jtpTrailerNumber, trackingNumber, gpsTrackerNumber)  assignments will be continued to be supported after 2024.  However, these identifiers will be consolidated into the Child Edge  &#x27;assets&#x27; array as identifenrs with the field 'type&#x27;  set as following:     jtpTrailerNumber &#x3D;&gt; &#x27;trailerNumber&#x27;    gpsTrackerNumber &#x3D;&gt; &#x27;trackerNumber&#x27;    trackingNumber &#x3D;&gt; &#x27;trackingNumber&#x27;  The &#x27;placedOnEquipment&#x27; currently associated with   jtpTrailerNumber &amp; gpsTrackerNumber  identifier types will be replaced with &#x27;tractorIdentifier&#x27;. Therefore, the placedOnEquipment value above would be consolidated into tractorIdentifier with the type set as following:      &#x27;IATA&#x27; =&gt; &#x27;scac&#x27;      &#x27;UIC&#x27; =&gt; &#x27;uic&#x27;      &#x27;X12_142&#x27; =&gt; &#x27;trailerNumber&#x27;  If tractorNumberCode is provided, we do not support the pre-December 2024 Assignment of the trailer /  tracker to a placedOnEquipment / tractor.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadEquipmentIdentifierAssignment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadEquipmentIdentifierAssignment</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment> PostEquipmentIdentifierAssignmentUsingPOSTWithHttpInfo(CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment truckloadEquipmentIdentifierAssignment, int operationIndex = 0)
        {
            // verify the required parameter 'truckloadEquipmentIdentifierAssignment' is set
            if (truckloadEquipmentIdentifierAssignment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadEquipmentIdentifierAssignment' when calling TLCapacityProviderPushApi->PostEquipmentIdentifierAssignmentUsingPOST");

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

            // This endpoint has no path parameters. The whole assignment travels in the body.
            localVarRequestOptions.Data = truckloadEquipmentIdentifierAssignment;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostEquipmentIdentifierAssignmentUsingPOST";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    // Set only when no bearer token is configured and all OAuth settings are
                    // present.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment> localVarResponse = this.Client.Post<CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment>("/api/v4/capacityproviders/tl/equipmentIdentifierAssignments", localVarRequestOptions, this.Configuration);
            // A null exception from the factory lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostEquipmentIdentifierAssignmentUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Equipment Identifier Assignment   TRANSITIONAL equipment identifier (jtpTrailerNumber, trackingNumber, gpsTrackerNumber)  assignments will be continued to be supported after 2024.  However, these identifiers will be consolidated into the Child Edge  &#x27;assets&#x27; array as identifenrs with the field 'type&#x27;  set as following:     jtpTrailerNumber &#x3D;&gt; &#x27;trailerNumber&#x27;    gpsTrackerNumber &#x3D;&gt; &#x27;trackerNumber&#x27;    trackingNumber &#x3D;&gt; &#x27;trackingNumber&#x27;  The &#x27;placedOnEquipment&#x27; currently associated with   jtpTrailerNumber &amp; gpsTrackerNumber  identifier types will be replaced with &#x27;tractorIdentifier&#x27;. Therefore, the placedOnEquipment value above would be consolidated into tractorIdentifier with the type set as following:      &#x27;IATA&#x27; =&gt; &#x27;scac&#x27;      &#x27;UIC&#x27; =&gt; &#x27;uic&#x27;      &#x27;X12_142&#x27; =&gt; &#x27;trailerNumber&#x27;  If tractorNumberCode is provided, we do not support the pre-December 2024 Assignment of the trailer /  tracker to a placedOnEquipment / tractor.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadEquipmentIdentifierAssignment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadEquipmentIdentifierAssignment</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment> PostEquipmentIdentifierAssignmentUsingPOSTAsync(CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment truckloadEquipmentIdentifierAssignment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation runs without the captured context.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment> localVarResponse = await PostEquipmentIdentifierAssignmentUsingPOSTWithHttpInfoAsync(truckloadEquipmentIdentifierAssignment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Equipment Identifier Assignment   TRANSITIONAL equipment identifier (jtpTrailerNumber, trackingNumber, gpsTrackerNumber)  assignments will be continued to be supported after 2024.  However, these identifiers will be consolidated into the Child Edge  &#x27;assets&#x27; array as identifenrs with the field 'type&#x27;  set as following:     jtpTrailerNumber &#x3D;&gt; &#x27;trailerNumber&#x27;    gpsTrackerNumber &#x3D;&gt; &#x27;trackerNumber&#x27;    trackingNumber &#x3D;&gt; &#x27;trackingNumber&#x27;  The &#x27;placedOnEquipment&#x27; currently associated with   jtpTrailerNumber &amp; gpsTrackerNumber  identifier types will be replaced with &#x27;tractorIdentifier&#x27;. Therefore, the placedOnEquipment value above would be consolidated into tractorIdentifier with the type set as following:      &#x27;IATA&#x27; =&gt; &#x27;scac&#x27;      &#x27;UIC&#x27; =&gt; &#x27;uic&#x27;      &#x27;X12_142&#x27; =&gt; &#x27;trailerNumber&#x27;  If tractorNumberCode is provided, we do not support the pre-December 2024 Assignment of the trailer /  tracker to a placedOnEquipment / tractor.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadEquipmentIdentifierAssignment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadEquipmentIdentifierAssignment)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment>> PostEquipmentIdentifierAssignmentUsingPOSTWithHttpInfoAsync(CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment truckloadEquipmentIdentifierAssignment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'truckloadEquipmentIdentifierAssignment' is set
            if (truckloadEquipmentIdentifierAssignment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadEquipmentIdentifierAssignment' when calling TLCapacityProviderPushApi->PostEquipmentIdentifierAssignmentUsingPOST");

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

            // Body only; the route has no placeholders.
            localVarRequestOptions.Data = truckloadEquipmentIdentifierAssignment;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostEquipmentIdentifierAssignmentUsingPOST";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment> localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment>("/api/v4/capacityproviders/tl/equipmentIdentifierAssignments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the exception factory.
                Exception _exception = ExceptionFactory("PostEquipmentIdentifierAssignmentUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a collection of intermediate stops.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadIntermediateStopsUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadIntermediateStopsUpdate</returns>
        public CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate PostIntermediateStopsUsingPOST(CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate truckloadIntermediateStopsUpdate, int operationIndex = 0)
        {
            // Forwards only the body, leaving OperationIndex at 0.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate> localVarResponse = PostIntermediateStopsUsingPOSTWithHttpInfo(truckloadIntermediateStopsUpdate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Publish a collection of intermediate stops.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadIntermediateStopsUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadIntermediateStopsUpdate</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate> PostIntermediateStopsUsingPOSTWithHttpInfo(CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate truckloadIntermediateStopsUpdate, int operationIndex = 0)
        {
            // verify the required parameter 'truckloadIntermediateStopsUpdate' is set
            if (truckloadIntermediateStopsUpdate == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadIntermediateStopsUpdate' when calling TLCapacityProviderPushApi->PostIntermediateStopsUsingPOST");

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

            // The collection of stops goes in one body. The route carries no per-shipment
            // identifier.
            localVarRequestOptions.Data = truckloadIntermediateStopsUpdate;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostIntermediateStopsUsingPOST";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate> localVarResponse = this.Client.Post<CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate>("/api/v4/capacityproviders/tl/shipments/intermediateStops", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether this call failed.
                Exception _exception = ExceptionFactory("PostIntermediateStopsUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a collection of intermediate stops.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadIntermediateStopsUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadIntermediateStopsUpdate</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate> PostIntermediateStopsUsingPOSTAsync(CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate truckloadIntermediateStopsUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate> localVarResponse = await PostIntermediateStopsUsingPOSTWithHttpInfoAsync(truckloadIntermediateStopsUpdate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Publish a collection of intermediate stops.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadIntermediateStopsUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadIntermediateStopsUpdate)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate>> PostIntermediateStopsUsingPOSTWithHttpInfoAsync(CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate truckloadIntermediateStopsUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'truckloadIntermediateStopsUpdate' is set
            if (truckloadIntermediateStopsUpdate == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadIntermediateStopsUpdate' when calling TLCapacityProviderPushApi->PostIntermediateStopsUsingPOST");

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

            // Same body-only request as the synchronous form.
            localVarRequestOptions.Data = truckloadIntermediateStopsUpdate;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostIntermediateStopsUsingPOST";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate> localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate>("/api/v4/capacityproviders/tl/shipments/intermediateStops", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Only checked once the response has been received.
                Exception _exception = ExceptionFactory("PostIntermediateStopsUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a new status for a shipment leg.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadCapacityProviderPushStatusUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadCapacityProviderPushStatusUpdate</returns>
        public CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate PostStatusUpdate(CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate truckloadCapacityProviderPushStatusUpdate, int operationIndex = 0)
        {
            // Only the body is forwarded, so OperationIndex stays 0.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate> localVarResponse = PostStatusUpdateWithHttpInfo(truckloadCapacityProviderPushStatusUpdate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Publish a new status for a shipment leg.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadCapacityProviderPushStatusUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadCapacityProviderPushStatusUpdate</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate> PostStatusUpdateWithHttpInfo(CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate truckloadCapacityProviderPushStatusUpdate, int operationIndex = 0)
        {
            // verify the required parameter 'truckloadCapacityProviderPushStatusUpdate' is set
            if (truckloadCapacityProviderPushStatusUpdate == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadCapacityProviderPushStatusUpdate' when calling TLCapacityProviderPushApi->PostStatusUpdate");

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

            // The status update is posted to a fixed route. The leg it concerns must be carried
            // inside the body.
            localVarRequestOptions.Data = truckloadCapacityProviderPushStatusUpdate;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostStatusUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate> localVarResponse = this.Client.Post<CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate>("/api/v4/capacityproviders/tl/shipments/statusUpdates", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response.
                Exception _exception = ExceptionFactory("PostStatusUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a new status for a shipment leg.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadCapacityProviderPushStatusUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadCapacityProviderPushStatusUpdate</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate> PostStatusUpdateAsync(CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate truckloadCapacityProviderPushStatusUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate> localVarResponse = await PostStatusUpdateWithHttpInfoAsync(truckloadCapacityProviderPushStatusUpdate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Publish a new status for a shipment leg.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadCapacityProviderPushStatusUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadCapacityProviderPushStatusUpdate)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate>> PostStatusUpdateWithHttpInfoAsync(CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate truckloadCapacityProviderPushStatusUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'truckloadCapacityProviderPushStatusUpdate' is set
            if (truckloadCapacityProviderPushStatusUpdate == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadCapacityProviderPushStatusUpdate' when calling TLCapacityProviderPushApi->PostStatusUpdate");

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

            // Same fixed-route body as the synchronous form.
            localVarRequestOptions.Data = truckloadCapacityProviderPushStatusUpdate;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostStatusUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate> localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate>("/api/v4/capacityproviders/tl/shipments/statusUpdates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A null result means success; the response is returned.
                Exception _exception = ExceptionFactory("PostStatusUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a new or updated Tender Acceptance message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderAcceptance"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadCapacityProviderTenderAcceptanceConfirmation</returns>
        public CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation PostTenderAcceptance(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptance truckloadCapacityProviderTenderAcceptance, int operationIndex = 0)
        {
            // Forwards the identifier and body; OperationIndex stays at its default.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation> localVarResponse = PostTenderAcceptanceWithHttpInfo(tenderIdentifier, truckloadCapacityProviderTenderAcceptance, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Publish a new or updated Tender Acceptance message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderAcceptance"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadCapacityProviderTenderAcceptanceConfirmation</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation> PostTenderAcceptanceWithHttpInfo(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptance truckloadCapacityProviderTenderAcceptance, int operationIndex = 0)
        {
            // verify the required parameter 'tenderIdentifier' is set
            if (tenderIdentifier == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'tenderIdentifier' when calling TLCapacityProviderPushApi->PostTenderAcceptance");
            // verify the required parameter 'truckloadCapacityProviderTenderAcceptance' is set
            if (truckloadCapacityProviderTenderAcceptance == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadCapacityProviderTenderAcceptance' when calling TLCapacityProviderPushApi->PostTenderAcceptance");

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

            // Only null is rejected above. An empty identifier still passes and yields an empty
            // route segment. ParameterToString turns the string into the {tenderIdentifier} value.
            localVarRequestOptions.PathParameters.Add("tenderIdentifier", CALVALIO.V5.Client.ClientUtils.ParameterToString(tenderIdentifier)); // path parameter
            // The acceptance is posted under the tender it answers.
            localVarRequestOptions.Data = truckloadCapacityProviderTenderAcceptance;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostTenderAcceptance";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation> localVarResponse = this.Client.Post<CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation>("/api/v4/capacityproviders/tl/tenders/{tenderIdentifier}/acceptances", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the confirmation response for this tender.
                Exception _exception = ExceptionFactory("PostTenderAcceptance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a new or updated Tender Acceptance message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderAcceptance"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadCapacityProviderTenderAcceptanceConfirmation</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation> PostTenderAcceptanceAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptance truckloadCapacityProviderTenderAcceptance, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation> localVarResponse = await PostTenderAcceptanceWithHttpInfoAsync(tenderIdentifier, truckloadCapacityProviderTenderAcceptance, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Publish a new or updated Tender Acceptance message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderAcceptance"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadCapacityProviderTenderAcceptanceConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation>> PostTenderAcceptanceWithHttpInfoAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptance truckloadCapacityProviderTenderAcceptance, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tenderIdentifier' is set
            if (tenderIdentifier == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'tenderIdentifier' when calling TLCapacityProviderPushApi->PostTenderAcceptance");
            // verify the required parameter 'truckloadCapacityProviderTenderAcceptance' is set
            if (truckloadCapacityProviderTenderAcceptance == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadCapacityProviderTenderAcceptance' when calling TLCapacityProviderPushApi->PostTenderAcceptance");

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

            // Same identifier handling as the synchronous form: only null is refused before this
            // point.
            localVarRequestOptions.PathParameters.Add("tenderIdentifier", CALVALIO.V5.Client.ClientUtils.ParameterToString(tenderIdentifier)); // path parameter
            localVarRequestOptions.Data = truckloadCapacityProviderTenderAcceptance;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostTenderAcceptance";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation> localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation>("/api/v4/capacityproviders/tl/tenders/{tenderIdentifier}/acceptances", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Checked after the awaited response arrives.
                Exception _exception = ExceptionFactory("PostTenderAcceptance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a new or updated Tender Decline message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderDecline"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadCapacityProviderTenderDeclineConfirmation</returns>
        public CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation PostTenderDecline(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderDecline truckloadCapacityProviderTenderDecline, int operationIndex = 0)
        {
            // OperationIndex is not forwarded and stays 0.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation> localVarResponse = PostTenderDeclineWithHttpInfo(tenderIdentifier, truckloadCapacityProviderTenderDecline, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Publish a new or updated Tender Decline message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderDecline"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadCapacityProviderTenderDeclineConfirmation</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation> PostTenderDeclineWithHttpInfo(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderDecline truckloadCapacityProviderTenderDecline, int operationIndex = 0)
        {
            // verify the required parameter 'tenderIdentifier' is set
            if (tenderIdentifier == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'tenderIdentifier' when calling TLCapacityProviderPushApi->PostTenderDecline");
            // verify the required parameter 'truckloadCapacityProviderTenderDecline' is set
            if (truckloadCapacityProviderTenderDecline == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadCapacityProviderTenderDecline' when calling TLCapacityProviderPushApi->PostTenderDecline");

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

            // The tender identifier fills the route; only null is rejected earlier.
            localVarRequestOptions.PathParameters.Add("tenderIdentifier", CALVALIO.V5.Client.ClientUtils.ParameterToString(tenderIdentifier)); // path parameter
            localVarRequestOptions.Data = truckloadCapacityProviderTenderDecline;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostTenderDecline";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation> localVarResponse = this.Client.Post<CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation>("/api/v4/capacityproviders/tl/tenders/{tenderIdentifier}/declines", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory decides whether the decline response becomes an exception.
                Exception _exception = ExceptionFactory("PostTenderDecline", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a new or updated Tender Decline message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderDecline"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadCapacityProviderTenderDeclineConfirmation</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation> PostTenderDeclineAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderDecline truckloadCapacityProviderTenderDecline, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation> localVarResponse = await PostTenderDeclineWithHttpInfoAsync(tenderIdentifier, truckloadCapacityProviderTenderDecline, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Publish a new or updated Tender Decline message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderDecline"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadCapacityProviderTenderDeclineConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation>> PostTenderDeclineWithHttpInfoAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderDecline truckloadCapacityProviderTenderDecline, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tenderIdentifier' is set
            if (tenderIdentifier == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'tenderIdentifier' when calling TLCapacityProviderPushApi->PostTenderDecline");
            // verify the required parameter 'truckloadCapacityProviderTenderDecline' is set
            if (truckloadCapacityProviderTenderDecline == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadCapacityProviderTenderDecline' when calling TLCapacityProviderPushApi->PostTenderDecline");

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

            // The route value is built from the tender identifier as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("tenderIdentifier", CALVALIO.V5.Client.ClientUtils.ParameterToString(tenderIdentifier)); // path parameter
            localVarRequestOptions.Data = truckloadCapacityProviderTenderDecline;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostTenderDecline";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation> localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation>("/api/v4/capacityproviders/tl/tenders/{tenderIdentifier}/declines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Runs only after the awaited call returns.
                Exception _exception = ExceptionFactory("PostTenderDecline", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a notification of failure to deliver the tender to the capacity provider.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderError"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadCapacityProviderTenderErrorConfirmation</returns>
        public CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation PostTenderError(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderError truckloadCapacityProviderTenderError, int operationIndex = 0)
        {
            // Forwards only identifier and body, so OperationIndex is 0.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation> localVarResponse = PostTenderErrorWithHttpInfo(tenderIdentifier, truckloadCapacityProviderTenderError, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Publish a notification of failure to deliver the tender to the capacity provider.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderError"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadCapacityProviderTenderErrorConfirmation</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation> PostTenderErrorWithHttpInfo(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderError truckloadCapacityProviderTenderError, int operationIndex = 0)
        {
            // verify the required parameter 'tenderIdentifier' is set
            if (tenderIdentifier == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'tenderIdentifier' when calling TLCapacityProviderPushApi->PostTenderError");
            // verify the required parameter 'truckloadCapacityProviderTenderError' is set
            if (truckloadCapacityProviderTenderError == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadCapacityProviderTenderError' when calling TLCapacityProviderPushApi->PostTenderError");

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

            // This reports a delivery failure for the tender named in the route. Only null
            // identifiers are refused beforehand.
            localVarRequestOptions.PathParameters.Add("tenderIdentifier", CALVALIO.V5.Client.ClientUtils.ParameterToString(tenderIdentifier)); // path parameter
            localVarRequestOptions.Data = truckloadCapacityProviderTenderError;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostTenderError";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation> localVarResponse = this.Client.Post<CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation>("/api/v4/capacityproviders/tl/tenders/{tenderIdentifier}/errors", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the response to the error report.
                Exception _exception = ExceptionFactory("PostTenderError", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a notification of failure to deliver the tender to the capacity provider.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderError"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadCapacityProviderTenderErrorConfirmation</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation> PostTenderErrorAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderError truckloadCapacityProviderTenderError, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation> localVarResponse = await PostTenderErrorWithHttpInfoAsync(tenderIdentifier, truckloadCapacityProviderTenderError, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Publish a notification of failure to deliver the tender to the capacity provider.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderError"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadCapacityProviderTenderErrorConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation>> PostTenderErrorWithHttpInfoAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderError truckloadCapacityProviderTenderError, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tenderIdentifier' is set
            if (tenderIdentifier == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'tenderIdentifier' when calling TLCapacityProviderPushApi->PostTenderError");
            // verify the required parameter 'truckloadCapacityProviderTenderError' is set
            if (truckloadCapacityProviderTenderError == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadCapacityProviderTenderError' when calling TLCapacityProviderPushApi->PostTenderError");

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

            // Same route value as the synchronous error call.
            localVarRequestOptions.PathParameters.Add("tenderIdentifier", CALVALIO.V5.Client.ClientUtils.ParameterToString(tenderIdentifier)); // path parameter
            localVarRequestOptions.Data = truckloadCapacityProviderTenderError;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostTenderError";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation> localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation>("/api/v4/capacityproviders/tl/tenders/{tenderIdentifier}/errors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Checked after the response arrives.
                Exception _exception = ExceptionFactory("PostTenderError", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a new or updated Tender Rate Quote message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderRateQuote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadCapacityProviderTenderRateQuoteConfirmation</returns>
        public CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation PostTenderQuotes(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuote truckloadCapacityProviderTenderRateQuote, int operationIndex = 0)
        {
            // OperationIndex is left at its default because it is not passed on.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation> localVarResponse = PostTenderQuotesWithHttpInfo(tenderIdentifier, truckloadCapacityProviderTenderRateQuote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Publish a new or updated Tender Rate Quote message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderRateQuote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadCapacityProviderTenderRateQuoteConfirmation</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation> PostTenderQuotesWithHttpInfo(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuote truckloadCapacityProviderTenderRateQuote, int operationIndex = 0)
        {
            // verify the required parameter 'tenderIdentifier' is set
            if (tenderIdentifier == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'tenderIdentifier' when calling TLCapacityProviderPushApi->PostTenderQuotes");
            // verify the required parameter 'truckloadCapacityProviderTenderRateQuote' is set
            if (truckloadCapacityProviderTenderRateQuote == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadCapacityProviderTenderRateQuote' when calling TLCapacityProviderPushApi->PostTenderQuotes");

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

            // The quote is posted under the tender named in the route.
            localVarRequestOptions.PathParameters.Add("tenderIdentifier", CALVALIO.V5.Client.ClientUtils.ParameterToString(tenderIdentifier)); // path parameter
            localVarRequestOptions.Data = truckloadCapacityProviderTenderRateQuote;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostTenderQuotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation> localVarResponse = this.Client.Post<CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation>("/api/v4/capacityproviders/tl/tenders/{tenderIdentifier}/quotes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A null factory result returns the response unchanged.
                Exception _exception = ExceptionFactory("PostTenderQuotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a new or updated Tender Rate Quote message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderRateQuote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadCapacityProviderTenderRateQuoteConfirmation</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation> PostTenderQuotesAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuote truckloadCapacityProviderTenderRateQuote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation> localVarResponse = await PostTenderQuotesWithHttpInfoAsync(tenderIdentifier, truckloadCapacityProviderTenderRateQuote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Publish a new or updated Tender Rate Quote message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderRateQuote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadCapacityProviderTenderRateQuoteConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation>> PostTenderQuotesWithHttpInfoAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuote truckloadCapacityProviderTenderRateQuote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tenderIdentifier' is set
            if (tenderIdentifier == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'tenderIdentifier' when calling TLCapacityProviderPushApi->PostTenderQuotes");
            // verify the required parameter 'truckloadCapacityProviderTenderRateQuote' is set
            if (truckloadCapacityProviderTenderRateQuote == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadCapacityProviderTenderRateQuote' when calling TLCapacityProviderPushApi->PostTenderQuotes");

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

            // Identifier formatting matches the synchronous quote call.
            localVarRequestOptions.PathParameters.Add("tenderIdentifier", CALVALIO.V5.Client.ClientUtils.ParameterToString(tenderIdentifier)); // path parameter
            localVarRequestOptions.Data = truckloadCapacityProviderTenderRateQuote;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.PostTenderQuotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation> localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation>("/api/v4/capacityproviders/tl/tenders/{tenderIdentifier}/quotes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Runs only once the awaited response is available.
                Exception _exception = ExceptionFactory("PostTenderQuotes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update additional appointment window for a particular stopId
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="stopId"></param>
        /// <param name="truckloadAdditionalAppointmentWindow"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadAdditionalAppointmentWindow</returns>
        public CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow UpdateTruckloadAdditionalAppointmentWindowUsingPUT(Guid shipmentLegId, Guid stopId, CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow truckloadAdditionalAppointmentWindow, int operationIndex = 0)
        {
            // Forwards both Guids and the body; OperationIndex stays 0.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow> localVarResponse = UpdateTruckloadAdditionalAppointmentWindowUsingPUTWithHttpInfo(shipmentLegId, stopId, truckloadAdditionalAppointmentWindow, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update additional appointment window for a particular stopId
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="stopId"></param>
        /// <param name="truckloadAdditionalAppointmentWindow"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadAdditionalAppointmentWindow</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow> UpdateTruckloadAdditionalAppointmentWindowUsingPUTWithHttpInfo(Guid shipmentLegId, Guid stopId, CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow truckloadAdditionalAppointmentWindow, int operationIndex = 0)
        {
            // verify the required parameter 'truckloadAdditionalAppointmentWindow' is set
            if (truckloadAdditionalAppointmentWindow == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadAdditionalAppointmentWindow' when calling TLCapacityProviderPushApi->UpdateTruckloadAdditionalAppointmentWindowUsingPUT");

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

            // Both Guids fill route placeholders. Neither is checked for Guid.Empty, and swapping
            // them sends the window to a different stop.
            localVarRequestOptions.PathParameters.Add("shipmentLegId", CALVALIO.V5.Client.ClientUtils.ParameterToString(shipmentLegId)); // path parameter
            localVarRequestOptions.PathParameters.Add("stopId", CALVALIO.V5.Client.ClientUtils.ParameterToString(stopId)); // path parameter
            localVarRequestOptions.Data = truckloadAdditionalAppointmentWindow;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.UpdateTruckloadAdditionalAppointmentWindowUsingPUT";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow> localVarResponse = this.Client.Put<CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow>("/api/v4/capacityproviders/tl/shipments/{shipmentLegId}/stops/{stopId}/additional-appointment-windows", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the PUT response.
                Exception _exception = ExceptionFactory("UpdateTruckloadAdditionalAppointmentWindowUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update additional appointment window for a particular stopId
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="stopId"></param>
        /// <param name="truckloadAdditionalAppointmentWindow"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadAdditionalAppointmentWindow</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow> UpdateTruckloadAdditionalAppointmentWindowUsingPUTAsync(Guid shipmentLegId, Guid stopId, CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow truckloadAdditionalAppointmentWindow, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow> localVarResponse = await UpdateTruckloadAdditionalAppointmentWindowUsingPUTWithHttpInfoAsync(shipmentLegId, stopId, truckloadAdditionalAppointmentWindow, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update additional appointment window for a particular stopId
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="stopId"></param>
        /// <param name="truckloadAdditionalAppointmentWindow"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadAdditionalAppointmentWindow)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow>> UpdateTruckloadAdditionalAppointmentWindowUsingPUTWithHttpInfoAsync(Guid shipmentLegId, Guid stopId, CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow truckloadAdditionalAppointmentWindow, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'truckloadAdditionalAppointmentWindow' is set
            if (truckloadAdditionalAppointmentWindow == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadAdditionalAppointmentWindow' when calling TLCapacityProviderPushApi->UpdateTruckloadAdditionalAppointmentWindowUsingPUT");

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

            // The two path values must match the {shipmentLegId} and {stopId} placeholders by
            // name.
            localVarRequestOptions.PathParameters.Add("shipmentLegId", CALVALIO.V5.Client.ClientUtils.ParameterToString(shipmentLegId)); // path parameter
            localVarRequestOptions.PathParameters.Add("stopId", CALVALIO.V5.Client.ClientUtils.ParameterToString(stopId)); // path parameter
            localVarRequestOptions.Data = truckloadAdditionalAppointmentWindow;

            localVarRequestOptions.Operation = "TLCapacityProviderPushApi.UpdateTruckloadAdditionalAppointmentWindowUsingPUT";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                  && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                  && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow> localVarResponse = await this.AsynchronousClient.PutAsync<CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow>("/api/v4/capacityproviders/tl/shipments/{shipmentLegId}/stops/{stopId}/additional-appointment-windows", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Checked after the awaited PUT response arrives.
                Exception _exception = ExceptionFactory("UpdateTruckloadAdditionalAppointmentWindowUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
